/*
 * Declares the late-bound COM dispatch interface through which managed code drives a native PDF
 * component. The component loads, saves, navigates and prints documents, adds seals, text,
 * watermarks, hand signatures, fingerprints and bookmarks, and exposes viewer state as properties.
 * No member has a managed body; the CLR sends each call through the object's IDispatch using the
 * member's DispId, passes the arguments as positional VARIANTs, and converts the result back.
 * Methods and properties take their ids from one numbering, so the ids and the parameter order
 * must match the component, while the order of members in this file does not matter.
 */
namespace iWebPDFEditorLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport means the type is only a view of an existing COM interface, and the Guid is the
    /// interface id the runtime uses for it. InterfaceType 2 is InterfaceIsIDispatch, so every call
    /// goes through Invoke by DispId rather than through a vtable slot. TypeLibType 0x1000 is the
    /// dispatchable flag. Changing a DispId below would silently send that call to whatever member
    /// the component has under the new id.
    /// </summary>
    [ComImport, Guid("8CA02B6F-5A5B-4E74-A468-76BB05741826"), TypeLibType((short)0x1000), InterfaceType((short)2)]
    public interface _DiWebPDFEditor
    {
        /// <summary>
        /// The MethodImpl flags, repeated on every method here, mark the body as supplied by the
        /// runtime's COM interop layer. DispId -552 is the standard reserved id for a control's
        /// About box rather than one of this interface's own sequential ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The BStr marshaling turns the managed string into a BSTR for the call. The bool result
        /// comes back from a VARIANT_BOOL, so any nonzero native value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool LoadFromWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);
        /// <summary>
        /// The four arguments reach the component by position, not by name. Swapping DefDir and
        /// DefFileName would compile but pass each value in the other's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool SaveToWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Print([MarshalAs(UnmanagedType.BStr)] string sPageRange, int nCopies);
        /// <summary>
        /// These six parameters are the shape reused by several other seal calls. AddPfxSeal puts
        /// an Id string in front of them, AddSealMultiClient repeats them exactly, and
        /// AddPfxSealFromIE adds a certFilter after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int AddSeal(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);
        /// <summary>
        /// DeletePages jumps to 13 after CloseRead at 8 because ids 9 through 12 belong to the
        /// PageCount, ToolbarVisible, SignToolbarVisible and SidebarVisible properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void CloseRead();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool DeletePages(int StartPage, int EndPage);
        /// <summary>
        /// 0x11 is 17, following the Zoom, ViewMode and CurrentPage properties at 14 through 16.
        /// The four navigation calls take consecutive ids: 17, 18 and 19 are written in hex, and 20
        /// is written in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void GotoFirstPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void GotoLastPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void GotoNextPage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void GotoPreviousPage();
        /// <summary>
        /// 0x15 is 21. The nine arguments go in this order, and bSign crosses as a VARIANT_BOOL.
        /// InsertMoveTextPfx takes the same list behind an extra leading Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        int InsertMoveText([MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool bSign);
        /// <summary>
        /// 0x17 is 23. InsertPages at 0x18 and OpenFileByBase64 at 0x1a sit on either side of the
        /// FileBase64 property at 0x19 (25).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        bool Save();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        bool InsertPages([MarshalAs(UnmanagedType.BStr)] string FileName, int InsertPos, int StartPage, int EndPage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        bool OpenFileByBase64([MarshalAs(UnmanagedType.BStr)] string FileBase64);
        /// <summary>
        /// 0x1b is 27, and the next id, 0x1c, is the PosOffsetType property. Both bools trail the
        /// ints and the string, and each crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        int InsertMoveTextByDlg(int page, int x, int y, int width, int height, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool CanMove, bool ShowTool);
        /// <summary>
        /// 0x1d is 29, and 30 is the TitleBarVisible property, so GetSignCount continues at 0x1f
        /// (31).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        bool ShowSignDlg(int uType, [MarshalAs(UnmanagedType.BStr)] string sParam);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        int GetSignCount();
        /// <summary>
        /// 0x20 is 32 and FinishInsertText is 0x21 (33). Each returns an int produced by the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        int InsertText([MarshalAs(UnmanagedType.BStr)] string sText, int page, int x, int y, int width, int height, bool bEdit);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        int FinishInsertText();
        /// <summary>
        /// 0x22 is 34. The next two ids, 0x23 and 0x24, are the SealData and WebResult properties,
        /// so AddPfxSeal resumes at 0x25 (37).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void SignToolbarByIndex(int iIndex, bool bShow);
        /// <summary>
        /// This has the same six parameters as AddSeal behind a leading Id string. Because
        /// arguments are positional, the Id must come first for the remaining values to line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        int AddPfxSeal([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);
        /// <summary>
        /// This is InsertMoveText's list behind a leading Id. The last int is named color here and
        /// fColor there, and the name has no effect on dispatch because only the position matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        int InsertMoveTextPfx([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int color, bool bSign);
        /// <summary>
        /// The colour crosses as three separate ints, not one packed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void SetBackColor(int r, int g, int b);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void SetKeyWordOffset(int x, int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        int SetSignServer([MarshalAs(UnmanagedType.BStr)] string sSignServer);
        /// <summary>
        /// 0x2a is 42. The next ids, 0x2b to 0x2d, are the DocumentId, DocumentName and
        /// OpenButtonVisible properties, so ZoomIn continues at 0x2e.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        int AddMultPageSeal(int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string sealCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void ZoomOut();
        /// <summary>
        /// 0x30 is 48, and 0x31 is the HighLightForm property, so PrintEx follows at decimal 50.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        int InsertWaterMark(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int type, bool bSign);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        int PrintEx(int nAllowCopies, bool bDisableVitualPrinter);
        /// <summary>
        /// 0x33 is 51, and the parameter list is identical to AddSeal's. The following id, 0x34, is
        /// the MultiClientSignServer property, so FinishMultiClientSign sits at 0x35.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        int AddSealMultiClient(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        int FinishMultiClientSign();
        /// <summary>
        /// 0x36 is 54. The device context is declared as a plain 32-bit int, so a handle held as
        /// IntPtr has to be converted to int to call this.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        int RenderToDc(int pDc, int iLeft, int iTop, int iWidth, int iHeight);
        /// <summary>
        /// 0x38 is 56, and 0x37 is the SignType property. The six parameters match HandSign at 0x3b
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        int HandSignAtTouchMonitor(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        void ScrollView(int iType);
        /// <summary>
        /// This takes HandSignAtTouchMonitor's six parameters behind a leading Id string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        int HandSignAtTouchMonitorPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        int HandSign(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        int HandSignPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);
        /// <summary>
        /// AddFingerPrint ends with a bSign flag, but AddFingerPrintPfx at 0x3e takes a leading Id
        /// and has no trailing bool. The Pfx form is therefore not just this list with an Id
        /// prepended.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        int AddFingerPrint(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height, bool bSign);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        int AddFingerPrintPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        int ExtractTextFromPdf([MarshalAs(UnmanagedType.BStr)] string PdfFileName, [MarshalAs(UnmanagedType.BStr)] string TxtFileName);
        /// <summary>
        /// This is AddPfxSeal's list plus a trailing certFilter. Unlike every other string
        /// parameter in the interface, certFilter is marshaled as LPWStr, a null-terminated UTF-16
        /// buffer, instead of a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        int AddPfxSealFromIE([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode, [MarshalAs(UnmanagedType.LPWStr)] string certFilter);
        /// <summary>
        /// The returned BSTR is turned into a managed string, and the interop marshaler frees the
        /// native copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        string GetVersionInfo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        string GetDocumentPathName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        bool GotoBookMark([MarshalAs(UnmanagedType.BStr)] string sBookMarkName);
        /// <summary>
        /// 0x45 is 69, and 0x44 is the PrintButtonVisible property. LoadFileWithSignData follows at
        /// decimal 70, and 0x47 is the SignData property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        bool AddBookMark(int nPage, int iPos, [MarshalAs(UnmanagedType.BStr)] string pValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        bool LoadFileWithSignData([MarshalAs(UnmanagedType.BStr)] string OldPDFData, [MarshalAs(UnmanagedType.BStr)] string SealData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        bool PDFSearchData([MarshalAs(UnmanagedType.BStr)] string SearchData);
        /// <summary>
        /// The return attribute here follows the MethodImpl attribute instead of preceding it.
        /// Attribute list order has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignImage(int iType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        bool InsertAllAnnot();
        /// <summary>
        /// 0x4e is 78. 0x4c and 0x4d are the MultiHashXml and FileSealData properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        int AddPDFCode(int SignType, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string BarCodeData, int width, int height);
        /// <summary>
        /// Decimal 80 is 0x50. After MergeFile at 0x51, 0x52 is the SealCount property, so
        /// SetAnnotUserName continues at 0x53.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        bool ShieldData([MarshalAs(UnmanagedType.BStr)] string Data, [MarshalAs(UnmanagedType.BStr)] string Chars);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        bool MergeFile([MarshalAs(UnmanagedType.BStr)] string SourcePDF, [MarshalAs(UnmanagedType.BStr)] string OriginPDF);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void SetAnnotUserName([MarshalAs(UnmanagedType.BStr)] string NewUserName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        bool PDFRotate(int rotation);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        bool DeleteBookMark([MarshalAs(UnmanagedType.BStr)] string BookMarkName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void SetSignImageVisible(int Visibles);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnnotData();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        bool SetAnnotData(int CurrentPos, int IsInsert, [MarshalAs(UnmanagedType.BStr)] string AnnotData);
        /// <summary>
        /// Decimal 90 is 0x5a. It is followed by the CloseButtonVisible, SaveButtonVisible,
        /// SaveAsButtonVisible and DirectSign properties at 0x5b to 0x5e, and then MergeSeal at
        /// 0x5f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void SetLanguage(int Language);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        bool MergeSeal([MarshalAs(UnmanagedType.BStr)] string SealData);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SealDataByHash([MarshalAs(UnmanagedType.BStr)] string FileHash);
        /// <summary>
        /// 0x62 is 98, the highest id in the interface. Unlike the other Pfx seal calls, it takes a
        /// CertInfo string first and has no SignType or sealCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
        int AddTempPfxSeal([MarshalAs(UnmanagedType.BStr)] string CertInfo, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos);

        /// <summary>
        /// The same id sits on the property and on both accessors, and the getter and setter are
        /// told apart by the property-get or property-put invoke kind. The accessors lack
        /// PreserveSig. The uint crosses as an unsigned 32-bit VARIANT.
        /// </summary>
        [DispId(9)]
        uint PageCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]set; }
        [DispId(10)]
        bool ToolbarVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]set; }
        [DispId(11)]
        bool SignToolbarVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]set; }
        [DispId(12)]
        bool SidebarVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]set; }
        /// <summary>
        /// Zoom is signed, unlike the uint page and mode properties around it.
        /// </summary>
        [DispId(14)]
        int Zoom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]set; }
        [DispId(15)]
        uint ViewMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]set; }
        /// <summary>
        /// The property carries decimal 16 while its accessors carry 0x10. That is the same value
        /// written two ways, and all three must stay equal.
        /// </summary>
        [DispId(16)]
        uint CurrentPage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]set; }
        /// <summary>
        /// This string has no MarshalAs, and the COM default for a string is a BSTR, so it crosses
        /// like the BStr-marked parameters. Here too, 25 and 0x19 are the same id.
        /// </summary>
        [DispId(25)]
        string FileBase64 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]set; }
        [DispId(0x1c)]
        uint PosOffsetType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]set; }
        [DispId(30)]
        bool TitleBarVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]set; }
        /// <summary>
        /// The accessors here list DispId before MethodImpl. The order within an attribute list
        /// does not change how the property is invoked.
        /// </summary>
        [DispId(0x23)]
        string SealData { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x24)]
        string WebResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]set; }
        [DispId(0x2b)]
        string DocumentId { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x2c)]
        string DocumentName { [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x2d)]
        bool OpenButtonVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]set; }
        [DispId(0x31)]
        bool HighLightForm { [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x34)]
        string MultiClientSignServer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]set; }
        /// <summary>
        /// This is an int property at 0x37 (55). The AddSeal-style methods also take a SignType
        /// argument, but through its own parameter slot.
        /// </summary>
        [DispId(0x37)]
        int SignType { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x44)]
        bool PrintButtonVisible { [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x47)]
        string SignData { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x4c)]
        string MultiHashXml { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x4d)]
        string FileSealData { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        /// <summary>
        /// SealCount at 0x52 (82) is a readable and writable int, separate from the int that
        /// GetSignCount at 0x1f returns.
        /// </summary>
        [DispId(0x52)]
        int SealCount { [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x5b)]
        bool CloseButtonVisible { [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x5c)]
        bool SaveButtonVisible { [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        [DispId(0x5d)]
        bool SaveAsButtonVisible { [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
        /// <summary>
        /// DirectSign at 0x5e (94) closes the run of four bool properties from 0x5b to 0x5e, and
        /// each of them crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x5e)]
        bool DirectSign { [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]get; [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]set; }
    }
}
