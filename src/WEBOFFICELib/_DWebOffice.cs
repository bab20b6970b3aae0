/*
 * Describes the document control as AxWebOffice reaches it, over IDispatch only. It has eleven
 * read-write properties and a long run of methods for documents, revisions, bookmarks, seals,
 * protection, printing, file and network transfer, toolbars and menus. Every string parameter is
 * marked as a BSTR. The three object results and SetToolBarButton2's arguments are marked as
 * VARIANTs, which the runtime unpacks to and from object. The interface holds no state. Members
 * that name no target, such as FtpGetFile or the HttpAddPost calls, act on state the control keeps
 * between calls.
 */
namespace WEBOFFICELib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the control as AxWebOffice calls it: the members and the forms in
    /// which the wrapper calls them. The property DispIds are the ones the wrapper gives.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DWebOffice
    {
        /// <summary>
        /// ReadOnly is an sbyte, a signed byte, so it holds -128 to 127, while the other flag-like
        /// properties here are int. A value such as 200 only fits through an unchecked cast and
        /// arrives as 200 - 256 = -56.
        /// </summary>
        [DispId(1)]
        sbyte ReadOnly
        {
            // Each property repeats its DispId on both accessors. A read and a write therefore
            // reach the same dispatch member and differ only in being a property get or a property
            // put. The ids run 1 to 11 in declaration order, so adding a property means choosing
            // an unused id.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        int OptionFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        [DispId(3)]
        int ShowToolBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// lEventRet and lContinue are plain read-write ints. No method in this interface takes or
        /// returns them, so they are read and changed only through these accessors.
        /// </summary>
        [DispId(4)]
        int lEventRet
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        int lContinue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        int FullScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }

        /// <summary>
        /// Version is a string, while GetOcxVersion returns an int, so comparing the two needs
        /// parsing. The setter's value is marked as a BSTR; the getter's return carries no
        /// marshalling attribute.
        /// </summary>
        [DispId(7)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(8)]
        int DocType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }

        [DispId(9)]
        string AppVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IsModify can be both read and set. IsSaved and PutSaved form a separate, method-based
        /// int pair, and nothing in these signatures links the two.
        /// </summary>
        [DispId(10)]
        int IsModify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }

        [DispId(11)]
        int Is2007
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }

        /// <summary>
        /// From here on every member is a method marked PreserveSig and InternalCall. The property
        /// accessors above carry InternalCall only. None of the methods has a DispId attribute of
        /// its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AcceptAllRevisions();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AcceptRevision([MarshalAs(UnmanagedType.BStr)] string strUserName, int nOpt);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short AddMenu([MarshalAs(UnmanagedType.BStr)] string cMenuName, [MarshalAs(UnmanagedType.BStr)] string cChildName, int iIndex, [MarshalAs(UnmanagedType.BStr)] string cBindJSFun);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddSeal([MarshalAs(UnmanagedType.BStr)] string strSealPath, [MarshalAs(UnmanagedType.BStr)] string strSealPostion, [MarshalAs(UnmanagedType.BStr)] string strBMName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BookMarkOpt([MarshalAs(UnmanagedType.BStr)] string strBookMarks, int lType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ChangeTemplate([MarshalAs(UnmanagedType.BStr)] string cStartBM, [MarshalAs(UnmanagedType.BStr)] string cEndBM, [MarshalAs(UnmanagedType.BStr)] string cTemplatePath, [MarshalAs(UnmanagedType.BStr)] string cTemplateStartBM, [MarshalAs(UnmanagedType.BStr)] string cTemplateEndBM);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CleanDoc();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CloseDoc(int blReqSaved);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ConvertToAip(short nAddOriFile, short nSupport);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short CreateApp([MarshalAs(UnmanagedType.BStr)] string strAppName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DeleteFile([MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DelLocalFile([MarshalAs(UnmanagedType.BStr)] string strFilePathName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DelSeal(int lFlag);

        /// <summary>
        /// DownLoadFile takes four strings in a row: strHttpFileURL, strLocalFilePath, strTitle and
        /// strFileType. Swapping any two still compiles. Its result comes back as a short rather
        /// than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short DownLoadFile([MarshalAs(UnmanagedType.BStr)] string strHttpFileURL, [MarshalAs(UnmanagedType.BStr)] string strLocalFilePath, [MarshalAs(UnmanagedType.BStr)] string strTitle, [MarshalAs(UnmanagedType.BStr)] string strFileType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExcProtectSharing([MarshalAs(UnmanagedType.BStr)] string strPassword, [MarshalAs(UnmanagedType.BStr)] string strWriteResPassword, short bReadOnlyRecommended, [MarshalAs(UnmanagedType.BStr)] string strSharingPassword);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExcUnprotectSharing([MarshalAs(UnmanagedType.BStr)] string strSharingPassword);

        /// <summary>
        /// FtpConnect is the only Ftp member that receives a server, a port and a login. FtpGetFile
        /// and FtpPutFile take only file names and FtpDisConnect takes nothing, so any server they
        /// reach comes from state inside the control. blOverWrite in FtpPutFile is an int, not a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpConnect([MarshalAs(UnmanagedType.BStr)] string strURL, int lPort, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPwd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpDisConnect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpGetFile([MarshalAs(UnmanagedType.BStr)] string strRemoteFile, [MarshalAs(UnmanagedType.BStr)] string strLocalFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int FtpPutFile([MarshalAs(UnmanagedType.BStr)] string strLocalFile, [MarshalAs(UnmanagedType.BStr)] string strRemoteFile, int blOverWrite);

        /// <summary>
        /// lPosType is a short despite its l prefix, so an int variable passed here needs an
        /// explicit cast, for example (short)posType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBMPos([MarshalAs(UnmanagedType.BStr)] string strBMName, short lPosType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBookMarkCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBookMarkInfo(int lIndex, int lType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCustomColour(int lType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDirPath([MarshalAs(UnmanagedType.BStr)] string strDirExit);

        /// <summary>
        /// The result is a VARIANT, marked UnmanagedType.Struct, and is unpacked into object. The
        /// caller casts it to whatever type the control placed in it, and an empty VARIANT arrives
        /// as null. GetFileBinary and GetHttpPostFormatData return the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDocumentObject();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocVariable([MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strSheetName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, int dwExt);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFileBinary([MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFileSize([MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHttpPostFormatData(int dwFuture);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetOcxVersion();

        /// <summary>
        /// GetPageCount returns a short, so it can report at most 32767 pages. Comparing it with an
        /// int page number widens it without loss.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPageCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetProtectType();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetRevCount();

        /// <summary>
        /// GetRevInfo and GetBookMarkInfo share the shape (int lIndex, int lType) and return one
        /// BSTR per call. Reading every entry means looping an index up to GetRevCount or
        /// GetBookMarkCount. These signatures do not fix whether that index starts at 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRevInfo(int lIndex, int lType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSealCount(int nType);

        /// <summary>
        /// GetSealNum takes a file path and its type as a short. GetSealCount takes no path and its
        /// type as an int. The same int type value must be cast, for example (short)type, before it
        /// goes to GetSealNum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetSealNum([MarshalAs(UnmanagedType.BStr)] string strFilePath, short nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFilePath();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideAreaWithoutResize([MarshalAs(UnmanagedType.BStr)] string strBKName, int blExtend, int blShow);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideMenuAction(short shMenuMode, int lValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideMenuArea([MarshalAs(UnmanagedType.BStr)] string pcExcludeBar1, [MarshalAs(UnmanagedType.BStr)] string pcExcludeBar2, [MarshalAs(UnmanagedType.BStr)] string pcExcludeBar3, [MarshalAs(UnmanagedType.BStr)] string pcExcludeBar4);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HideMenuItem(int lMenuType);

        /// <summary>
        /// The buffer travels as a BSTR with a separate int length. A BSTR already carries its own
        /// length, so lLen is a second count that the caller must keep consistent with the string
        /// it passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostBuffer([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strRelateFile, [MarshalAs(UnmanagedType.BStr)] string pbBuffer, int lLen);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostCurrFile([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostCurrFile2([MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostFile([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFile);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostString([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpAddPostValue([MarshalAs(UnmanagedType.BStr)] string strName, int lValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpInit();

        /// <summary>
        /// HttpPost is the only Http member that takes a URL and the only one that returns a
        /// string. The HttpAddPost calls before it pass names and values but no target, so whatever
        /// they add is held by the control until a post uses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HttpPost([MarshalAs(UnmanagedType.BStr)] string strHttpURL);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InsertFile([MarshalAs(UnmanagedType.BStr)] string strFilePathName, short nCurPos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsOpened();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsSaved();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ListFiles([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strNameExit);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ListFilesInit([MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ListFilesRelease();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LoadOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LocalProtect([MarshalAs(UnmanagedType.BStr)] string strPosList, [MarshalAs(UnmanagedType.BStr)] string strPwd, [MarshalAs(UnmanagedType.BStr)] string strFuture);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short OpenFileDlg();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PrintDoc(int blShowDlg);

        /// <summary>
        /// ProtectDoc takes a direction flag, a type and a password. UnProtectDoc takes only a
        /// password. Both return int, so a caller can check either result the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ProtectDoc(int lProOrUn, int lType, [MarshalAs(UnmanagedType.BStr)] string strPwd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int PutSaved(int lSaved);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ReplaceText([MarshalAs(UnmanagedType.BStr)] string strSearchText, [MarshalAs(UnmanagedType.BStr)] string strReplaceText, int lGradation);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Save();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveAs([MarshalAs(UnmanagedType.BStr)] string strFileName, int dwFileFormat);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveAsPDF([MarshalAs(UnmanagedType.BStr)] string strOriFilePath, [MarshalAs(UnmanagedType.BStr)] string strSaveFilePath, int lType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveBinaryFileFromBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, [MarshalAs(UnmanagedType.BStr)] string strBase64);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveTo([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl);

        /// <summary>
        /// The date and time go in as a single string, so their format is whatever the control
        /// parses. The result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetCurrTime([MarshalAs(UnmanagedType.BStr)] string dateAndTime);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetCurrUserName([MarshalAs(UnmanagedType.BStr)] string strCurrUserName);

        /// <summary>
        /// SetCustomColour returns nothing. A colour set here can be read back with GetCustomColour
        /// using the same lType, which returns it as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCustomColour(int lType, int lColour);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetCustomToolBtn(int lIndex, [MarshalAs(UnmanagedType.BStr)] string pcBtnText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetDefDocType([MarshalAs(UnmanagedType.BStr)] string strDocType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetDocVariable([MarshalAs(UnmanagedType.BStr)] string strVarName, [MarshalAs(UnmanagedType.BStr)] string strValue, int lOpt);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strSheetName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetKeyCtrl(int lCtrl, int lChar, int lType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetPageAs([MarshalAs(UnmanagedType.BStr)] string strLocalFile, int lPageNum, int lType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetSecurity(int lFlag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetToolBarButton(int dwIndex, int dwID, short sControl);

        /// <summary>
        /// SetToolBarButton2 takes three VARIANT arguments whose names match SetToolBarButton's
        /// int, int, short parameters, so an int, a short or any other boxed value passes without a
        /// cast. It returns a short, where SetToolBarButton returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetToolBarButton2([MarshalAs(UnmanagedType.Struct)] object lIndex, [MarshalAs(UnmanagedType.Struct)] object lID, [MarshalAs(UnmanagedType.Struct)] object lControl);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetTrackRevisions(int lValue);

        /// <summary>
        /// SetValue takes the value first and the name second. SetDocVariable and SetFieldValue put
        /// the name first. Since all of these are strings, swapping the two compiles without error
        /// and writes the wrong pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SetValue([MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetWindowText([MarshalAs(UnmanagedType.BStr)] string strText, int nType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowDialog(int dwIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowRevisions(int nNewValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnActiveExcel();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int UnProtectDoc([MarshalAs(UnmanagedType.BStr)] string strPwd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int VerifySealDoc(int lFlag);

        /// <summary>
        /// ZipFile takes wFileType and bEnc as ints despite their prefixes, after the two path
        /// strings. It returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ZipFile([MarshalAs(UnmanagedType.BStr)] string cSourceFile, [MarshalAs(UnmanagedType.BStr)] string cAimFile, int wFileType, int bEnc);
    }
}
