/*
 * Lists the members of a PDF sign control as an IDispatch-only interface that is flagged hidden
 * from type-library browsers. The members load, save and print documents, place, combine and query
 * seals, search text, and switch toolbar and menu items. Strings are marked as BSTRs in both
 * directions. Results come back mostly as int codes, with uint page numbers, bool state checks and
 * void for commands. The interface holds no state. Argument-free readers such as GetCurSealX or
 * SZCA_GetUnSaveSealsCount return values that the control keeps between calls.
 */
namespace SZCAPdfSignCtrlLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the PDF sign control: the members its wrapper AxSZCAPdfSignCtrl calls.
    /// </summary>
    [TypeLibType((short) 0x1010), InterfaceType((short) 2)]
    public interface _DSZCAPdfSignCtrl {
        void AboutBox();
        int GetCurSealX();
        int GetCurSealY();
        void SZCA_CancelMakeSeal();
        int SZCA_CancelSeal();
        int SZCA_CloseDoc();
        int SZCA_CombineAllSeal([MarshalAs(UnmanagedType.BStr)] string bstrAllSealData);
        int SZCA_CombineSeal([MarshalAs(UnmanagedType.BStr)] string bstrSealData);
        int SZCA_DeletePdfSign();
        void SZCA_DoAddPagingSeal();
        void SZCA_DoAddSeal();
        int SZCA_DocSaveAs([MarshalAs(UnmanagedType.BStr)] string bstrSaveAsPath);
        void SZCA_DoPagingSeal();
        void SZCA_DoPrivSeal();
        void SZCA_DoPubSeal();
        int SZCA_DoSealByPage([MarshalAs(UnmanagedType.BStr)] string bstrCustomVal);
        /// <summary>
        /// SZCA_GetCurPageNo and SZCA_GetPageCount return uint. SZCA_GoToPage,
        /// SZCA_MakeBatchByPage, SZCA_SetPagingSealRange and SZCA_PrintDoc take their page numbers
        /// as int, so a value read from one needs an explicit cast before it is passed to the
        /// other.
        /// </summary>
        uint SZCA_GetCurPageNo();
        [return: MarshalAs(UnmanagedType.BStr)]
        string SZCA_GetCurPdfString();
        [return: MarshalAs(UnmanagedType.BStr)]
        string SZCA_GetCurrCertExt([MarshalAs(UnmanagedType.BStr)] string bstrOid);
        [return: MarshalAs(UnmanagedType.BStr)]
        string SZCA_GetCurrCertInfo(int lType);
        [return: MarshalAs(UnmanagedType.BStr)]
        string SZCA_GetCurrSealInfo(int lType);
        /// <summary>
        /// SZCA_GetHandleSignInfo, SZCA_GetIDInfo and SZCA_GetVDInfo take double coordinates, while
        /// SZCA_SignPdf, SZCA_GoToPage and the SZCA_Make calls take ints. An int point such as
        /// (120, 300) converts to double implicitly. A double such as 120.7 needs a cast going the
        /// other way, and that cast drops the fraction, giving 120.
        /// </summary>
        int SZCA_GetHandleSignInfo(double dX, double dY);
        int SZCA_GetIDInfo(double dX, double dY);
        int SZCA_GetLastLocation(int lType);
        uint SZCA_GetPageCount();
        int SZCA_GetSealCount();
        int SZCA_GetSealCountEx();
        [return: MarshalAs(UnmanagedType.BStr)]
        string SZCA_GetSealDataFromKey();
        int SZCA_getSealFileNo([MarshalAs(UnmanagedType.BStr)] string filedNoStr);
        int SZCA_getSealInfo(int gnFieldNo, int inNum, [MarshalAs(UnmanagedType.BStr)] string outSealInfo);
        [return: MarshalAs(UnmanagedType.BStr)]
        string SZCA_getSealInfoEx(int lIndex, int lType);
        [return: MarshalAs(UnmanagedType.BStr)]
        string SZCA_GetSealInfoForUser(int lType);
        int SZCA_GetToolbarState();
        int SZCA_GetUnSaveSealsCount();
        int SZCA_GetVDInfo(double dX, double dY);
        /// <summary>
        /// SZCA_GoToCatelogPos and the SZCA_Is queries return bool, while their matching setters
        /// take an int (SZCA_SetBookMarkVisable takes lVisable). A state read here must be
        /// converted before it is written back.
        /// </summary>
        bool SZCA_GoToCatelogPos([MarshalAs(UnmanagedType.BStr)] string bstrTitle);
        int SZCA_GoToPage(int lPageNo, int lX, int lY);
        int SZCA_IfCurDocModified();
        bool SZCA_IsBookMarkVisable();
        bool SZCA_IsDocLoaded();
        bool SZCA_IsHasBookMark();
        int SZCA_LoadDoc([MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
        int SZCA_LoadFromString([MarshalAs(UnmanagedType.BStr)] string bstrPdf);
        int SZCA_LoadFromURL([MarshalAs(UnmanagedType.BStr)] string bstrUrl);
        int SZCA_MakeAllPageByCoordinate([MarshalAs(UnmanagedType.BStr)] string strCustomName, int page_x, int page_y);
        int SZCA_MakeBatchByPage([MarshalAs(UnmanagedType.BStr)] string strCustomName, int pageStart, int pageEnd, int page_x, int page_y);
        int SZCA_MakePagingSeal();
        int SZCA_MakeSeal();
        int SZCA_MakeSealByDefault();
        int SZCA_MakeSealBySearchText([MarshalAs(UnmanagedType.BStr)] string strCustomName, [MarshalAs(UnmanagedType.BStr)] string strSignVal);
        /// <summary>
        /// Every argument after the printer name is an int, including the bl-prefixed switches. The
        /// values must follow the declared order (blShowDlg, lFromPage, lToPage, blOriSize,
        /// lCopies, blCollate, blDulpex), since any other order of eight ints still compiles.
        /// </summary>
        int SZCA_PrintDoc([MarshalAs(UnmanagedType.BStr)] string bstrPrinterName, int blShowDlg, int lFromPage, int lToPage, int blOriSize, int lCopies, int blCollate, int blDulpex);
        int SZCA_SaveDoc([MarshalAs(UnmanagedType.BStr)] string bstrSavePath);
        int SZCA_SaveDocAndClose([MarshalAs(UnmanagedType.BStr)] string bstrSavePath);
        int SZCA_SearchText([MarshalAs(UnmanagedType.BStr)] string bstrText, int lMatchCase, int lFindNext);
        void SZCA_SetAddSignFlag(int lFlag);
        void SZCA_SetBookMarkVisable(int lVisable);
        void SZCA_SetCertFilterStrForPdfSign([MarshalAs(UnmanagedType.BStr)] string bstrFilter);
        void SZCA_SetDeleteAble(int bDeleteAble);
        int SZCA_SetFingerPrint([MarshalAs(UnmanagedType.BStr)] string strSavePicPath);
        int SZCA_SetHWMenu(int lShow);
        int SZCA_SetPagingSealRange(int lStartPageNo, int lEndPageNo);
        void SZCA_SetRightMenuButton(int buttonType, int inNum);
        int SZCA_SetSealPicDataB64([MarshalAs(UnmanagedType.BStr)] string bstrSealPicDataB64);
        void SZCA_SetSealPrintable(int bPrintable);
        void SZCA_SetToolButtomShowHide(int lToolButtomId, int blShowHide);
        void SZCA_ShowAllToolButtom();
        void SZCA_ShowOrHideToolbar(int lShowOrHide);
        void SZCA_ShowRightCommonMenu(int bShow);
        void SZCA_ShowRightMenu(int bShow);
        int SZCA_SignPdf(int lPageNo, int lX, int lY);
    }
}
