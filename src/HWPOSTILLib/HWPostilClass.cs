/*
 * Wraps a COM control so managed code can create it, call its methods, read and write its
 * properties and subscribe to its events as if it were an ordinary .NET class. No member has a
 * managed body: every method, accessor and event is extern, and the runtime forwards each use to
 * the underlying COM object, which holds all document, user and display state. Methods marked
 * PreserveSig hand the control's return value back unchanged, so status codes arrive as int or
 * short results and not as exceptions. Plain property accessors have no PreserveSig, so a failing
 * HRESULT there is raised as an exception. Events come from the source interface named on the
 * class, which the runtime connects to when handlers are added.
 */
namespace HWPOSTILLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new HWPostilClass()` create the COM object registered under
    /// that class id, not a managed object, so the class cannot hold managed fields, constructors
    /// or method bodies. FCanCreate and FControl mark it as a creatable control.
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// through the implemented interfaces. ComSourceInterfaces names the event interface as a
    /// string ending in \0, and that terminator ends the list and must stay.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("HWPOSTILLib._DHWPostilEvents\0"), ClassInterface(ClassInterfaceType.None), Guid("FF1FE7A0-0578-4FEE-A34E-FB21B277D561")]
    public class HWPostilClass : HWPostil, _DHWPostil, _DHWPostilEvents_Event
    {
        /// <summary>
        /// DispId -552 is the standard dispatch id ActiveX containers use for a control's About
        /// box. The method returns void, so there is no status to check afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Every method below follows the same pattern. PreserveSig keeps the control's own return
        /// value as the managed result instead of reading it as an HRESULT, and extern with
        /// InternalCall sends the call straight to the COM object. Here the int result is the only
        /// sign of success or failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5b)]
        public virtual extern int AcceptAllRevisions();

        /// <summary>
        /// Both strings are marshaled as BSTRs for the duration of the call and freed by the
        /// marshaler afterwards. A null string crosses as a null BSTR, so the control decides what
        /// an absent name or value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        public virtual extern int AddDocProperty([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcValue);

        /// <summary>
        /// lFrom is a plain 32-bit int and the other three arguments are BSTRs. Which values lFrom
        /// accepts and how pcPages is read are decided inside the control; this declaration checks
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60)]
        public virtual extern int AddQifengSeal(int lFrom, [MarshalAs(UnmanagedType.BStr)] string pcPages, [MarshalAs(UnmanagedType.BStr)] string pcOriSealName, [MarshalAs(UnmanagedType.BStr)] string pcSealName);

        /// <summary>
        /// The DispId 0x87 here sits one above BeforeConvert's 0x86. Each number binds a separate
        /// control member, so two declarations must never share or swap them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x87)]
        public virtual extern int AfterConvert();

        /// <summary>
        /// pcPaperName is sent as a BSTR. The int result is returned as is and never thrown, so a
        /// caller that ignores it will not notice a failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x86)]
        public virtual extern int BeforeConvert([MarshalAs(UnmanagedType.BStr)] string pcPaperName);

        /// <summary>
        /// This variant takes lPaperWidth and lPaperHeight as two ints where BeforeConvert takes a
        /// single string. It is bound to its own DispId 0xa9 (169 in decimal), so the two forms
        /// stay independent calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa9)]
        public virtual extern int BeforeConvertEx(int lPaperWidth, int lPaperHeight);

        /// <summary>
        /// CanRedo (0x27) and CanUndo (0x26) return the control's raw int. No conversion to bool is
        /// applied, so callers compare the value themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern int CanRedo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern int CanUndo();

        /// <summary>
        /// Both passwords are BSTRs of the same type, old first and new second. Swapping them
        /// compiles without complaint and is passed to the control as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        public virtual extern int ChangeCurrUserPwd([MarshalAs(UnmanagedType.BStr)] string pcOldPwd, [MarshalAs(UnmanagedType.BStr)] string pcNewPwd);

        /// <summary>
        /// blReqSaved is an int, not a bool. Whatever value the caller passes reaches the control
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern int CloseDoc(int blReqSaved);

        /// <summary>
        /// blAddOri and blNormal are both plain ints in that order. Because they share a type, a
        /// swapped pair compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x54)]
        public virtual extern int ConvertToAip(int blAddOri, int blNormal);

        /// <summary>
        /// DispId 140 is written in decimal and equals 0x8c, next to ConvertXYModeW's 0x8b. Both
        /// take a page index, one length, and source and destination mode values, all as ints, and
        /// return the control's int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern int ConvertXYModeH(int lPageIndex, int lH, int lSXYMode, int lDXYMode);

        /// <summary>
        /// lW takes the place of lH in ConvertXYModeH. Otherwise the argument order lPageIndex,
        /// length, lSXYMode, lDXYMode is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8b)]
        public virtual extern int ConvertXYModeW(int lPageIndex, int lW, int lSXYMode, int lDXYMode);

        /// <summary>
        /// The return type is void, so even with PreserveSig nothing can be inspected after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        public virtual extern void CopySelectText();

        /// <summary>
        /// The single name argument travels as a BSTR. DispId 0x37 follows AddDocProperty's 0x36
        /// but binds a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        public virtual extern int DelDocProperty([MarshalAs(UnmanagedType.BStr)] string pcName);

        /// <summary>
        /// pcFileName goes to the control as a BSTR with no path handling on the managed side.
        /// Whatever string the caller builds reaches the control untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        public virtual extern int DeleteLocalFile([MarshalAs(UnmanagedType.BStr)] string pcFileName);

        /// <summary>
        /// strNoteName is the only input, sent as a BSTR, and the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        public virtual extern int DeleteNote([MarshalAs(UnmanagedType.BStr)] string strNoteName);

        /// <summary>
        /// lPage is a plain int with no range check here. Any bounds checking happens inside the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x9e)]
        public virtual extern int DeletePage(int lPage);

        /// <summary>
        /// hDC and the four rectangle values are all 32-bit ints, so the device context handle has
        /// to be passed as an int value. lLeft, lTop, lWidth and lHeight are forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        public virtual extern int DrawFirstPage(int hDC, int lLeft, int lTop, int lWidth, int lHeight);

        /// <summary>
        /// The FTP methods return short, not int, so their status values are 16-bit. strURL,
        /// strUser and strPwd are BSTRs, and lPort is an int placed between the URL and the user.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        public virtual extern short FtpConnect([MarshalAs(UnmanagedType.BStr)] string strURL, int lPort, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPwd);

        /// <summary>
        /// Takes no arguments and returns the control's short status directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        public virtual extern short FtpDisConnect();

        /// <summary>
        /// strRemoteFile comes before strLocalFile here, while FtpPutFile puts strLocalFile first.
        /// Both are strings, so a swapped pair compiles and is passed as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        public virtual extern short FtpGetFile([MarshalAs(UnmanagedType.BStr)] string strRemoteFile, [MarshalAs(UnmanagedType.BStr)] string strLocalFile);

        /// <summary>
        /// blOverWrite is a short, unlike the int flags elsewhere in this class, so it must be
        /// supplied as a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        public virtual extern short FtpPutFile([MarshalAs(UnmanagedType.BStr)] string strLocalFile, [MarshalAs(UnmanagedType.BStr)] string strRemoteFile, short blOverWrite);

        /// <summary>
        /// The BSTR returned by the control is turned into a managed string and the BSTR is
        /// released by the marshaler. A null BSTR arrives as null, so callers should allow for a
        /// null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrFileBase64();

        /// <summary>
        /// The size comes back as a signed 32-bit int. Any value above 2147483647 cannot be
        /// represented by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x83)]
        public virtual extern int GetCurrFileSize();

        /// <summary>
        /// plServerID is passed by reference, so the control gets a pointer to the caller's int and
        /// can write into it as well as returning a string. The caller must supply an assignable
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrServer(ref int plServerID);

        /// <summary>
        /// No arguments. The access value is the control's raw int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        public virtual extern int GetCurrUserAccess();

        /// <summary>
        /// No arguments. The BSTR result is turned into a managed string, and a null BSTR comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrUserID();

        /// <summary>
        /// lType selects what is read, and the int result comes back unchanged. SetCustomColour
        /// (0x8f) takes the same lType together with an int colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x90)]
        public virtual extern int GetCustomColour(int lType);

        /// <summary>
        /// The returned BSTR becomes a single managed string, however long the text is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocText();

        /// <summary>
        /// MarshalAs IDispatch wraps the returned interface pointer in a runtime callable wrapper
        /// typed as object. Its members are reached only by late binding, such as dynamic or
        /// reflection, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x53)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDocumentObject();

        /// <summary>
        /// lErrorNo is an int and the text is returned as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorString(int lErrorNo);

        /// <summary>
        /// strFilePath is a BSTR. The result is an int and has the same 32-bit range limit as
        /// GetCurrFileSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x84)]
        public virtual extern int GetFileSize([MarshalAs(UnmanagedType.BStr)] string strFilePath);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The marshaler turns it into
        /// the managed type that matches the variant's type tag, so callers must check the runtime
        /// type of the result before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHttpPostData(int lParam, [MarshalAs(UnmanagedType.BStr)] string strParam);

        /// <summary>
        /// pcPrevName is an input BSTR and the result is a fresh BSTR. Nothing on the managed side
        /// keeps position between calls, so any state linking successive calls lives in the control
        /// or in the name the caller passes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextDocProperty([MarshalAs(UnmanagedType.BStr)] string pcPrevName);

        /// <summary>
        /// Three inputs in the order pcUserID, lServerID, pcNoteID: two BSTRs with an int between
        /// them. All are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextNote([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, [MarshalAs(UnmanagedType.BStr)] string pcNoteID);

        /// <summary>
        /// Unlike GetNextNote, the server id here is a ref int that the control may write back.
        /// JSGetNextUser (0x7f) takes only the user id string and has no by-reference argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextUser([MarshalAs(UnmanagedType.BStr)] string pcUserID, ref int plServerID);

        /// <summary>
        /// Takes one note name as a BSTR and returns an int. GetNoteWidth (0x76) has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public virtual extern int GetNoteHeight([MarshalAs(UnmanagedType.BStr)] string pcNoteName);

        /// <summary>
        /// lNoteType is forwarded as a plain int and the count comes back as the raw int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern int GetNoteNum(int lNoteType);

        /// <summary>
        /// Four values come back through ref ints in left, top, width, height order, plus the
        /// method's own int result. All four arguments must be assignable int variables, even if
        /// only some are wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int GetNotePos([MarshalAs(UnmanagedType.BStr)] string pcNoteName, ref int plLeft, ref int plTop, ref int plWidth, ref int plHeight);

        /// <summary>
        /// Returns a single coordinate as int for the named object. GetNotePosY (0x72) is the
        /// matching vertical call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern int GetNotePosX([MarshalAs(UnmanagedType.BStr)] string pcName);

        /// <summary>
        /// Takes pcName as a BSTR and returns an int. Its DispId 0x72 sits next to GetNotePosX's
        /// 0x71.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        public virtual extern int GetNotePosY([MarshalAs(UnmanagedType.BStr)] string pcName);

        /// <summary>
        /// Takes pcNoteName as a BSTR and returns one int. GetNotePos gives the same kind of value
        /// together with three others in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public virtual extern int GetNoteWidth([MarshalAs(UnmanagedType.BStr)] string pcNoteName);

        /// <summary>
        /// pcFileName is a BSTR and lOriginalIndex an int. The control's int status is returned as
        /// is.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        public virtual extern int GetOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileName, int lOriginalIndex);

        /// <summary>
        /// No arguments. The int result is returned directly, and index values for the other
        /// original-file calls are passed separately by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        public virtual extern int GetOriginalFileCount();

        /// <summary>
        /// lOriginalIndex is an int with no range check here, and the name comes back as a
        /// BSTR-derived string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOriginalFileName(int lOriginalIndex);

        /// <summary>
        /// Same lOriginalIndex input as GetOriginalFileName, with an int result in place of a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xad)]
        public virtual extern int GetOriginalFileType(int lOriginalIndex);

        /// <summary>
        /// lPageIndex is forwarded unchanged. GetPageWidth (0x7a) takes the same argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        public virtual extern int GetPageHeight(int lPageIndex);

        /// <summary>
        /// Returns a short and also writes sZoomPercent through a ref short, so the caller must
        /// pass a short variable. JSGetPageMode (0x80) returns a short with no by-reference
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern short GetPageMode(ref short sZoomPercent);

        /// <summary>
        /// lPageIndex in, int out, with no range check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7a)]
        public virtual extern int GetPageWidth(int lPageIndex);

        /// <summary>
        /// Returns a 16-bit short. SetRotateType takes the matching short sRotateType together with
        /// the same kind of name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern short GetRotateType([MarshalAs(UnmanagedType.BStr)] string pcName);

        /// <summary>
        /// No arguments. This method has DispId 0x85, separate from the CurrSerialNumber property
        /// at 0xaf.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSerialNumber();

        /// <summary>
        /// pcFileType goes in as a BSTR and the generated name comes back as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTempFileName([MarshalAs(UnmanagedType.BStr)] string pcFileType);

        /// <summary>
        /// pcUserID and lServerID are inputs. plUserType, plUserLastTime and plPenColor are ref
        /// ints, and psPenWidth is a ref short, so the last variable must be declared short or the
        /// call will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern int GetUserInfo([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, ref int plUserType, ref int plUserLastTime, ref int plPenColor, ref short psPenWidth);

        /// <summary>
        /// lType chooses what is read for the given user and server, and the answer comes back as a
        /// string. SetUserInfoEx (0x8e) takes the same three values plus a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserInfoEx([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int lType);

        /// <summary>
        /// No arguments. The returned BSTR becomes a managed string or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserRemoteAddr();

        /// <summary>
        /// DispId 0x18 sits next to SetValue's 0x17. The string indexer uses 0x7c, so it is a
        /// separate member even though it also takes a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValue([MarshalAs(UnmanagedType.BStr)] string pcName);

        /// <summary>
        /// Five arguments in the order pcName, lValueType, pcValueName, lParam, pcParam: strings
        /// and ints alternate, and every string is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueEx([MarshalAs(UnmanagedType.BStr)] string pcName, int lValueType, [MarshalAs(UnmanagedType.BStr)] string pcValueName, int lParam, [MarshalAs(UnmanagedType.BStr)] string pcParam);

        /// <summary>
        /// lType, then pcName, then three ints for page and position. All are passed by value and
        /// the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb3)]
        public virtual extern int GotoPosition(int lType, [MarshalAs(UnmanagedType.BStr)] string pcName, int lPageIndex, int lPosx, int lPosy);

        /// <summary>
        /// lGrayType is forwarded as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        public virtual extern int GrayData(int lGrayType);

        /// <summary>
        /// lMenuState is a single int forwarded unchanged. The control's int status comes back as
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        public virtual extern int HideMenuItem(int lMenuState);

        /// <summary>
        /// pbBuffer is declared as a BSTR string, not a byte array, and lLen is a separate int.
        /// Nothing here checks that lLen matches the string, so the two values reach the control
        /// independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern short HttpAddPostBuffer([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strRelateFile, [MarshalAs(UnmanagedType.BStr)] string pbBuffer, int lLen);

        /// <summary>
        /// Takes one BSTR name and returns a short status, like the other HttpAdd methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        public virtual extern short HttpAddPostCurrFile([MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// strName and strFile are both BSTRs in that order, and the result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        public virtual extern short HttpAddPostFile([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// strName and szValue are BSTRs, and the short result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        public virtual extern short HttpAddPostString([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string szValue);

        /// <summary>
        /// The value is an int here, not a string, and the result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        public virtual extern short HttpAddPostValue([MarshalAs(UnmanagedType.BStr)] string strName, int lValue);

        /// <summary>
        /// No arguments. It returns a short status like the other Http methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        public virtual extern short HttpInit();

        /// <summary>
        /// Returns a string, unlike the other Http methods, which return short. A null BSTR comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpPost([MarshalAs(UnmanagedType.BStr)] string strHttpURL);

        /// <summary>
        /// lType is forwarded as an int and the int result comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x55)]
        public virtual extern int InputHotKey(int lType);

        /// <summary>
        /// strDepName is a BSTR and lCopys an int, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern int InsertDepartmentCopy([MarshalAs(UnmanagedType.BStr)] string strDepName, int lCopys);

        /// <summary>
        /// Four ints in the order lPageIndex, lType, lWidth, lHeight, none of them checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x58)]
        public virtual extern int InsertEmptyPage(int lPageIndex, int lType, int lWidth, int lHeight);

        /// <summary>
        /// Returns a string, not an int. The seven arguments are pcName followed by six ints: page,
        /// type, x, y, width, height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertNote([MarshalAs(UnmanagedType.BStr)] string pcName, int lPageIndex, int lType, int lPosx, int lPosy, int lWidth, int lHeight);

        /// <summary>
        /// Nine arguments in this order: pcName, lNoteType, pcValue, lStartPage, lEndPage,
        /// lTagType, pcTagName, lOffset, lZoom. Strings and ints are mixed, so each position must
        /// be matched by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertNote2([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType, [MarshalAs(UnmanagedType.BStr)] string pcValue, int lStartPage, int lEndPage, int lTagType, [MarshalAs(UnmanagedType.BStr)] string pcTagName, int lOffset, int lZoom);

        /// <summary>
        /// Five arguments, with two BSTR names separated by type ints and a final lLevel int. The
        /// result is a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertNoteEx([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType, int lTagType, [MarshalAs(UnmanagedType.BStr)] string pcTagName, int lLevel);

        /// <summary>
        /// pcPicName and pcPicValue are BSTRs, followed by four ints. The result is returned as a
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertPicture([MarshalAs(UnmanagedType.BStr)] string pcPicName, [MarshalAs(UnmanagedType.BStr)] string pcPicValue, int lPage, int lLeft, int lTop, int lZoom);

        /// <summary>
        /// Five untyped int parameters passed straight through. This declaration gives them no
        /// meaning, so the control alone decides how they are read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        public virtual extern int InternalCmd(int lParam1, int lParam2, int lParam3, int lParam4, int lParam5);

        /// <summary>
        /// IsLogin, IsOpened, IsOpening and IsSaved all return a raw int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public virtual extern int IsLogin();

        /// <summary>
        /// No arguments; the int answer is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern int IsOpened();

        /// <summary>
        /// DispId 0x56, distinct from IsOpened's 0x1a, and the same int-returning form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x56)]
        public virtual extern int IsOpening();

        /// <summary>
        /// Takes the same first three arguments as ProtectObject (0x8a), pcName, lSource and lType,
        /// and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        public virtual extern int IsProtect([MarshalAs(UnmanagedType.BStr)] string pcName, int lSource, int lType);

        /// <summary>
        /// Returns an int, while SetSaved takes a short, so the two do not share a parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern int IsSaved();

        /// <summary>
        /// pcUserID as a BSTR and lServerID as an int. Unlike GetNextUser, the server id here is
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern int IsUserExist([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID);

        /// <summary>
        /// Has no arguments, unlike GetCurrServer (0x5a), which also writes a server id through a
        /// ref int. Only a string comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string JSGetCurrServer();

        /// <summary>
        /// Takes only the user id and returns a string. It has no by-reference argument, unlike
        /// GetNextUser.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string JSGetNextUser([MarshalAs(UnmanagedType.BStr)] string pcUserID);

        /// <summary>
        /// Returns a short with no by-reference zoom argument, unlike GetPageMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x80)]
        public virtual extern short JSGetPageMode();

        /// <summary>
        /// pcFileName is sent as a BSTR and the int status is returned unchanged. LoadFileBase64
        /// and LoadFileEx are separate members with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern int LoadFile([MarshalAs(UnmanagedType.BStr)] string pcFileName);

        /// <summary>
        /// The whole document content travels as one BSTR string. DispId 0x5e is next to
        /// GetCurrFileBase64's 0x5d.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5e)]
        public virtual extern int LoadFileBase64([MarshalAs(UnmanagedType.BStr)] string pcBase64String);

        /// <summary>
        /// Two BSTRs followed by two int flags in the same order as ConvertToAip's blAddOri and
        /// blNormal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        public virtual extern int LoadFileEx([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType, int blAddOri, int blNormal);

        /// <summary>
        /// Two BSTRs, pcFileNameOrUrl and pcType, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        public virtual extern int LoadOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType);

        /// <summary>
        /// Five arguments in the order pcUserID, lUserType, lUserAccess, pcPwd, pcRemoteAddr. The
        /// ints and strings alternate, so each position must be matched carefully.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern int Login([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lUserType, int lUserAccess, [MarshalAs(UnmanagedType.BStr)] string pcPwd, [MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr);

        /// <summary>
        /// pLoginData is a BSTR string with a separate lDataLen int. Nothing here ties the length
        /// to the string's contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x57)]
        public virtual extern int LoginEx([MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr, [MarshalAs(UnmanagedType.BStr)] string pLoginData, int lDataLen);

        /// <summary>
        /// No arguments. The int result is the control's status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x51)]
        public virtual extern int Logout();

        /// <summary>
        /// lPageStartIndex comes before pcFileName, and both are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x59)]
        public virtual extern int MergeFile(int lPageStartIndex, [MarshalAs(UnmanagedType.BStr)] string pcFileName);

        /// <summary>
        /// Eleven int parameters in a fixed order. Any misplaced value still compiles, so callers
        /// should pass them by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x79)]
        public virtual extern int MergerPage(int lColumn, int lRow, int lFlag, int lPageWidth, int lPageHeight, int lStartPage, int lEndPage, int lMarginVert, int lMarginHorz, int lSpanVert, int lSpanHorz);

        /// <summary>
        /// pcOldName is first and pcNewName second, both BSTRs of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public virtual extern int ModifyName([MarshalAs(UnmanagedType.BStr)] string pcOldName, [MarshalAs(UnmanagedType.BStr)] string pcNewName);

        /// <summary>
        /// Returns void; only PageSetupSet (0x61) gives a status result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        public virtual extern void PageSetup();

        /// <summary>
        /// All eight parameters are 16-bit shorts, so int values have to be cast before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61)]
        public virtual extern int PageSetupSet(short shStartPage, short shEndPage, short shMode, short shReserve, short shExtendL, short shExtendT, short shExtendR, short shExtendB);

        /// <summary>
        /// blPrintNote and blShowDlg are ints, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern int PrintDoc(int blPrintNote, int blShowDlg);

        /// <summary>
        /// strPrinterName is followed by ten int parameters: flags and page and copy counts. Each
        /// is forwarded exactly as given, with no validation on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x62)]
        public virtual extern int PrintDocEx([MarshalAs(UnmanagedType.BStr)] string strPrinterName, int blPrintNote, int blShowDlg, int blZoom, int lFromPage, int lToPage, int blOriSize, int lCopys, int blCollate, int blTranFirst, int blDulpex);

        /// <summary>
        /// lType, pcPwd and blProtect, in that order; the password is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        public virtual extern int ProtectDoc(int lType, [MarshalAs(UnmanagedType.BStr)] string pcPwd, int blProtect);

        /// <summary>
        /// pcName, lSource and lType match IsProtect's arguments, and two more BSTRs follow, pcOld
        /// then pcNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8a)]
        public virtual extern int ProtectObject([MarshalAs(UnmanagedType.BStr)] string pcName, int lSource, int lType, [MarshalAs(UnmanagedType.BStr)] string pcOld, [MarshalAs(UnmanagedType.BStr)] string pcNew);

        /// <summary>
        /// Redo, RedoAll, Undo and UndoAll all return void, so their outcome can only be observed
        /// afterwards, for example through CanRedo or CanUndo.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern void Redo();

        /// <summary>
        /// Void with no arguments. DispId 0x2b sits next to UndoAll's 0x2a.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern void RedoAll();

        /// <summary>
        /// Three int codes, lCmdType, lCmdCode and lRunMode, forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa4)]
        public virtual extern int RunCommand(int lCmdType, int lCmdCode, int lRunMode);

        /// <summary>
        /// Returns the result as a string. Its seven arguments are pcSaveType, five ints for page
        /// range, size and zoom, then pcReserve.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveAsBase64([MarshalAs(UnmanagedType.BStr)] string pcSaveType, int lPageStart, int lPageEnd, int lPageWidth, int lPageHeight, int lZoomPercent, [MarshalAs(UnmanagedType.BStr)] string pcReserve);

        /// <summary>
        /// pcFileNameOrUrl, pcSaveType and an int lClosed, with the int status returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern int SaveTo([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcSaveType, int lClosed);

        /// <summary>
        /// One BSTR path then four ints: xDPI, yDPI, nBpp and blGray.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        public virtual extern int SaveToTiff([MarshalAs(UnmanagedType.BStr)] string pcFileName, int xDPI, int yDPI, int nBpp, int blGray);

        /// <summary>
        /// Returns void, so whether the text was found is not reported through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void SearchText([MarshalAs(UnmanagedType.BStr)] string pcSearchText, int blMatchCase, int blFindNext);

        /// <summary>
        /// pcFileNameOrUrl and pcType are BSTRs and lPageIndex an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xb2)]
        public virtual extern int SetBackgroundDoc([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType, int lPageIndex);

        /// <summary>
        /// The date and time go in as a BSTR string. No DateTime conversion happens on the managed
        /// side, so the format is whatever the caller writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xa0)]
        public virtual extern int SetCurrTime([MarshalAs(UnmanagedType.BStr)] string bstDateTime);

        /// <summary>
        /// pcUserID, lServerID and the int blDel, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        public virtual extern int SetCurrUserVisibilityForUser([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int blDel);

        /// <summary>
        /// One BSTR argument; the int status comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern int SetCurrUserVisibilityPwd([MarshalAs(UnmanagedType.BStr)] string pcPwd);

        /// <summary>
        /// Returns void, so a rejected colour gives no status. GetCustomColour (0x90) reads the
        /// value for the same lType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8f)]
        public virtual extern void SetCustomColour(int lType, int lColour);

        /// <summary>
        /// Three BSTRs in the order field name, value, sheet name. All share a type, so their order
        /// is not checked by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5f)]
        public virtual extern int SetFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strSheetName);

        /// <summary>
        /// lLeft, lTop, lWidth and lHeight follow the same order as GetNotePos's four by-reference
        /// outputs, but here they are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern int SetNotePos([MarshalAs(UnmanagedType.BStr)] string pcNoteName, int lLeft, int lTop, int lWidth, int lHeight);

        /// <summary>
        /// Both arguments are shorts, and the return is void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern void SetPageMode(short sZoomType, short sZoomPercent);

        /// <summary>
        /// No arguments; the int status is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public virtual extern int SetPrintCopyList();

        /// <summary>
        /// pcName as a BSTR and sRotateType as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        public virtual extern int SetRotateType([MarshalAs(UnmanagedType.BStr)] string pcName, short sRotateType);

        /// <summary>
        /// blSaved is a short, while IsSaved returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5c)]
        public virtual extern int SetSaved(short blSaved);

        /// <summary>
        /// pcUserID, lServerID, lType and pcValue. It mirrors GetUserInfoEx's inputs plus the value
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x8e)]
        public virtual extern int SetUserInfoEx([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int lType, [MarshalAs(UnmanagedType.BStr)] string pcValue);

        /// <summary>
        /// pcUserID, lServerID and the int blShow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        public virtual extern int SetUserVisible([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int blShow);

        /// <summary>
        /// pcName then pcValue, both BSTRs. DispId 0x17 is separate from the indexer's 0x7c.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern int SetValue([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcValue);

        /// <summary>
        /// pcName, lType, lParam and the string pParam, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        public virtual extern int SetValueEx([MarshalAs(UnmanagedType.BStr)] string pcName, int lType, int lParam, [MarshalAs(UnmanagedType.BStr)] string pParam);

        /// <summary>
        /// Returns void, and blShow is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern void ShowAllNotes(int blShow);

        /// <summary>
        /// lDialogType followed by three BSTRs. The answer comes back as a string, or null for a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xab)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowDialog(int lDialogType, [MarshalAs(UnmanagedType.BStr)] string pcTitle, [MarshalAs(UnmanagedType.BStr)] string pcInitValue, [MarshalAs(UnmanagedType.BStr)] string pcFilter);

        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        public virtual extern void ShowFileInfo();

        /// <summary>
        /// Void with no arguments. DispId 0x48 follows ShowFileInfo's 0x47.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        public virtual extern void ShowFileSecurity();

        /// <summary>
        /// pcMessage, pcCaption and lType. The control's int result is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern int ShowMessage([MarshalAs(UnmanagedType.BStr)] string pcMessage, [MarshalAs(UnmanagedType.BStr)] string pcCaption, int lType);

        /// <summary>
        /// lSecond is passed as an int and the call runs on the caller's thread through the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x89)]
        public virtual extern int SleepSecond(int lSecond);

        /// <summary>
        /// Void. Its DispId is written in decimal, 40, which equals 0x28.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void Undo();

        /// <summary>
        /// Void with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern void UndoAll();

        /// <summary>
        /// pcNoteName, pcParam and lParam. Returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xac)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string VerifyNotes([MarshalAs(UnmanagedType.BStr)] string pcNoteName, [MarshalAs(UnmanagedType.BStr)] string pcParam, int lParam);

        /// <summary>
        /// lMilliseconds is an int, so the largest wait it can express is 2147483647 ms.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x88)]
        public virtual extern int WaitConverting(int lMilliseconds);

        /// <summary>
        /// The properties have no PreserveSig, so a failing HRESULT from a get or set is raised as
        /// an exception instead of being returned. With no MarshalAs, a string property in COM
        /// interop defaults to BSTR. The getter, setter and the explicit _DHWPostil.AppendTipInfo
        /// all carry DispId 0x15.
        /// </summary>
        [DispId(0x15)]
        public virtual extern string AppendTipInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x15)]
            set;
        }

        /// <summary>
        /// An int read and written straight through the control. Both accessors must keep DispId 6
        /// to reach the same member.
        /// </summary>
        [DispId(6)]
        public virtual extern int CurrAction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }

        /// <summary>
        /// DispId 14 on both accessors and on the explicit _DHWPostil.CurrDocType.
        /// </summary>
        [DispId(14)]
        public virtual extern int CurrDocType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }

        /// <summary>
        /// The getter and setter each cross into the control, so reading CurrPage right after
        /// setting it returns whatever the control now holds.
        /// </summary>
        [DispId(4)]
        public virtual extern int CurrPage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        /// <summary>
        /// A plain int with no managed validation, forwarded under DispId 7.
        /// </summary>
        [DispId(7)]
        public virtual extern int CurrPenColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }

        /// <summary>
        /// A 16-bit short, like psPenWidth in GetUserInfo, so int values need a cast.
        /// </summary>
        [DispId(8)]
        public virtual extern short CurrPenWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }

        /// <summary>
        /// A BSTR property under 0xaf, separate from the GetSerialNumber method at 0x85.
        /// </summary>
        [DispId(0xaf)]
        public virtual extern string CurrSerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xaf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xaf)]
            set;
        }

        /// <summary>
        /// A string property forwarded under DispId 0xb0.
        /// </summary>
        [DispId(0xb0)]
        public virtual extern string CurrSubjectName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xb0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xb0)]
            set;
        }

        /// <summary>
        /// An int property at 0xa8, next to CurrTextEditUser at 0xa6.
        /// </summary>
        [DispId(0xa8)]
        public virtual extern int CurrTextEditPRI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa8)]
            set;
        }

        /// <summary>
        /// A string property at 0xa6.
        /// </summary>
        [DispId(0xa6)]
        public virtual extern string CurrTextEditUser
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa6)]
            set;
        }

        /// <summary>
        /// The XY mode value as an int. ConvertXYModeH and ConvertXYModeW take mode ints of the
        /// same type.
        /// </summary>
        [DispId(0x9b)]
        public virtual extern int CurrXYMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9b)]
            set;
        }

        /// <summary>
        /// A string-keyed indexer: `ctl["name"]` calls the getter and `ctl["name"] = v` calls the
        /// setter, both under DispId 0x7c. Unlike the other properties, its accessors use
        /// PreserveSig and explicit BStr marshaling for the key, the return value and the assigned
        /// value.
        /// </summary>
        [DispId(0x7c)]
        public virtual extern string this[string pcName]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7c)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An int property under DispId 0x10.
        /// </summary>
        [DispId(0x10)]
        public virtual extern int EnableHotKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10)]
            set;
        }

        /// <summary>
        /// Kept apart from ForceSignType2, which uses 0xae; each DispId binds its own control
        /// member.
        /// </summary>
        [DispId(0x11)]
        public virtual extern int ForceSignType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x11)]
            set;
        }

        /// <summary>
        /// A separate int property at 0xae.
        /// </summary>
        [DispId(0xae)]
        public virtual extern int ForceSignType2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xae)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xae)]
            set;
        }

        /// <summary>
        /// The explicit _DHWPostil implementations below repeat the public properties with the same
        /// DispIds. Code holding a _DHWPostil reference and code using the class directly therefore
        /// reach the same control member, and the numbers must stay paired.
        /// </summary>
        [DispId(0x15)]
        extern string _DHWPostil.AppendTipInfo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x15)]
            set;
        }

        /// <summary>
        /// Same DispId 6 as the public CurrAction.
        /// </summary>
        [DispId(6)]
        extern int _DHWPostil.CurrAction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrDocType at DispId 14.
        /// </summary>
        [DispId(14)]
        extern int _DHWPostil.CurrDocType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrPage at DispId 4.
        /// </summary>
        [DispId(4)]
        extern int _DHWPostil.CurrPage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrPenColor at DispId 7.
        /// </summary>
        [DispId(7)]
        extern int _DHWPostil.CurrPenColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }

        /// <summary>
        /// Short-typed, matching the public CurrPenWidth.
        /// </summary>
        [DispId(8)]
        extern short _DHWPostil.CurrPenWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrSerialNumber at 0xaf.
        /// </summary>
        [DispId(0xaf)]
        extern string _DHWPostil.CurrSerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xaf)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xaf)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrSubjectName at 0xb0.
        /// </summary>
        [DispId(0xb0)]
        extern string _DHWPostil.CurrSubjectName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xb0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xb0)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrTextEditPRI at 0xa8.
        /// </summary>
        [DispId(0xa8)]
        extern int _DHWPostil.CurrTextEditPRI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa8)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrTextEditUser at 0xa6.
        /// </summary>
        [DispId(0xa6)]
        extern string _DHWPostil.CurrTextEditUser
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa6)]
            set;
        }

        /// <summary>
        /// Paired with the public CurrXYMode at 0x9b.
        /// </summary>
        [DispId(0x9b)]
        extern int _DHWPostil.CurrXYMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9b)]
            set;
        }

        /// <summary>
        /// Paired with the public EnableHotKey at 0x10.
        /// </summary>
        [DispId(0x10)]
        extern int _DHWPostil.EnableHotKey
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10)]
            set;
        }

        /// <summary>
        /// Paired with the public ForceSignType at 0x11.
        /// </summary>
        [DispId(0x11)]
        extern int _DHWPostil.ForceSignType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x11)]
            set;
        }

        /// <summary>
        /// Paired with the public ForceSignType2 at 0xae.
        /// </summary>
        [DispId(0xae)]
        extern int _DHWPostil.ForceSignType2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xae)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xae)]
            set;
        }

        /// <summary>
        /// Here the explicit form comes before the public InDesignMode. Declaration order does not
        /// affect binding; only the shared DispId 0xa1 does.
        /// </summary>
        [DispId(0xa1)]
        extern int _DHWPostil.InDesignMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa1)]
            set;
        }

        /// <summary>
        /// Paired with the public InTabSortMode at 0xa5.
        /// </summary>
        [DispId(0xa5)]
        extern int _DHWPostil.InTabSortMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa5)]
            set;
        }

        /// <summary>
        /// Paired with the public JSEnv at 0x7d.
        /// </summary>
        [DispId(0x7d)]
        extern int _DHWPostil.JSEnv
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7d)]
            set;
        }

        /// <summary>
        /// Paired with the public JSValue at 0x7e.
        /// </summary>
        [DispId(0x7e)]
        extern int _DHWPostil.JSValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7e)]
            set;
        }

        /// <summary>
        /// Paired with the public LastError at 0x91.
        /// </summary>
        [DispId(0x91)]
        extern int _DHWPostil.LastError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x91)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x91)]
            set;
        }

        /// <summary>
        /// Paired with the public lVersion at DispId 10.
        /// </summary>
        [DispId(10)]
        extern int _DHWPostil.lVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }

        /// <summary>
        /// Paired with the public PageCount at DispId 5, including its setter.
        /// </summary>
        [DispId(5)]
        extern int _DHWPostil.PageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        /// <summary>
        /// Paired with the public PathName at DispId 15.
        /// </summary>
        [DispId(15)]
        extern string _DHWPostil.PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            set;
        }

        /// <summary>
        /// Paired with the public PdfDllAddr at 0x9d.
        /// </summary>
        [DispId(0x9d)]
        extern string _DHWPostil.PdfDllAddr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9d)]
            set;
        }

        /// <summary>
        /// Paired with the public Pressurelevel at DispId 12.
        /// </summary>
        [DispId(12)]
        extern int _DHWPostil.Pressurelevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }

        /// <summary>
        /// Paired with the public ProtectType at 0x13.
        /// </summary>
        [DispId(0x13)]
        extern int _DHWPostil.ProtectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x13)]
            set;
        }

        /// <summary>
        /// Paired with the public RemoteAddr at 0x68.
        /// </summary>
        [DispId(0x68)]
        extern string _DHWPostil.RemoteAddr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68)]
            set;
        }

        /// <summary>
        /// Paired with the public ShowDefMenu at DispId 9.
        /// </summary>
        [DispId(9)]
        extern int _DHWPostil.ShowDefMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }

        /// <summary>
        /// Paired with the public ShowErrMsgMode at 0x9f.
        /// </summary>
        [DispId(0x9f)]
        extern int _DHWPostil.ShowErrMsgMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9f)]
            set;
        }

        /// <summary>
        /// Paired with the public ShowFullScreen at DispId 3.
        /// </summary>
        [DispId(3)]
        extern int _DHWPostil.ShowFullScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// Paired with the public ShowRevisions at DispId 20.
        /// </summary>
        [DispId(20)]
        extern int _DHWPostil.ShowRevisions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            set;
        }

        /// <summary>
        /// Paired with the public ShowScrollBarButton at DispId 13.
        /// </summary>
        [DispId(13)]
        extern int _DHWPostil.ShowScrollBarButton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            set;
        }

        /// <summary>
        /// Paired with the public ShowToolBar at DispId 2.
        /// </summary>
        [DispId(2)]
        extern int _DHWPostil.ShowToolBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// Paired with the public ShowView at DispId 1.
        /// </summary>
        [DispId(1)]
        extern int _DHWPostil.ShowView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// Paired with the public SilentMode at 0x9c.
        /// </summary>
        [DispId(0x9c)]
        extern int _DHWPostil.SilentMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9c)]
            set;
        }

        /// <summary>
        /// Paired with the public TextSmooth at DispId 11.
        /// </summary>
        [DispId(11)]
        extern int _DHWPostil.TextSmooth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }

        /// <summary>
        /// Paired with the public TrackRevisions at 0x12.
        /// </summary>
        [DispId(0x12)]
        extern int _DHWPostil.TrackRevisions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x12)]
            set;
        }

        /// <summary>
        /// The watermark properties run from 0x92 to 0x9a. Each explicit one matches a public twin.
        /// </summary>
        [DispId(0x95)]
        extern int _DHWPostil.WaterMarkAddition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x95)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x95)]
            set;
        }

        /// <summary>
        /// A short, like WaterMarkMode and WaterMarkTxtHOrImgZoom, while the other watermark values
        /// are int or string.
        /// </summary>
        [DispId(0x93)]
        extern short _DHWPostil.WaterMarkAlpha
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x93)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x93)]
            set;
        }

        /// <summary>
        /// Paired with the public WaterMarkAngle at 0x9a.
        /// </summary>
        [DispId(0x9a)]
        extern int _DHWPostil.WaterMarkAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9a)]
            set;
        }

        /// <summary>
        /// Short-typed, at 0x92.
        /// </summary>
        [DispId(0x92)]
        extern short _DHWPostil.WaterMarkMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x92)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x92)]
            set;
        }

        /// <summary>
        /// Paired with WaterMarkPosY at 0x98 as the other coordinate.
        /// </summary>
        [DispId(0x97)]
        extern int _DHWPostil.WaterMarkPosX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x97)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x97)]
            set;
        }

        /// <summary>
        /// Paired with the public WaterMarkPosY at 0x98.
        /// </summary>
        [DispId(0x98)]
        extern int _DHWPostil.WaterMarkPosY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x98)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x98)]
            set;
        }

        /// <summary>
        /// Paired with the public WaterMarkTextColor at 0x99.
        /// </summary>
        [DispId(0x99)]
        extern int _DHWPostil.WaterMarkTextColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x99)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x99)]
            set;
        }

        /// <summary>
        /// A string property at 0x94.
        /// </summary>
        [DispId(0x94)]
        extern string _DHWPostil.WaterMarkTextOrPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x94)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x94)]
            set;
        }

        /// <summary>
        /// A short property at 0x96.
        /// </summary>
        [DispId(0x96)]
        extern short _DHWPostil.WaterMarkTxtHOrImgZoom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x96)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x96)]
            set;
        }

        /// <summary>
        /// The public twin of _DHWPostil.InDesignMode. Both use 0xa1, and each get or set goes to
        /// the control.
        /// </summary>
        [DispId(0xa1)]
        public virtual extern int InDesignMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa1)]
            set;
        }

        /// <summary>
        /// An int property at 0xa5, with no managed validation.
        /// </summary>
        [DispId(0xa5)]
        public virtual extern int InTabSortMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0xa5)]
            set;
        }

        /// <summary>
        /// An int property forwarded under 0x7d.
        /// </summary>
        [DispId(0x7d)]
        public virtual extern int JSEnv
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7d)]
            set;
        }

        /// <summary>
        /// An int property at 0x7e, next to JSEnv.
        /// </summary>
        [DispId(0x7e)]
        public virtual extern int JSValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x7e)]
            set;
        }

        /// <summary>
        /// An int property at 0x91. Like the other accessors, a failing get or set throws instead
        /// of returning a code.
        /// </summary>
        [DispId(0x91)]
        public virtual extern int LastError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x91)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x91)]
            set;
        }

        /// <summary>
        /// An int property at DispId 10 whose setter is also declared, so assignment reaches the
        /// control.
        /// </summary>
        [DispId(10)]
        public virtual extern int lVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }

        /// <summary>
        /// Exposes both get and set. What the control does with an assigned value is decided on its
        /// side.
        /// </summary>
        [DispId(5)]
        public virtual extern int PageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        /// <summary>
        /// A string property at DispId 15, defaulting to BSTR marshaling.
        /// </summary>
        [DispId(15)]
        public virtual extern string PathName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            set;
        }

        /// <summary>
        /// A string property at 0x9d.
        /// </summary>
        [DispId(0x9d)]
        public virtual extern string PdfDllAddr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9d)]
            set;
        }

        /// <summary>
        /// An int property at DispId 12.
        /// </summary>
        [DispId(12)]
        public virtual extern int Pressurelevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }

        /// <summary>
        /// An int property at 0x13, separate from the ProtectDoc method at 0x4c.
        /// </summary>
        [DispId(0x13)]
        public virtual extern int ProtectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x13)]
            set;
        }

        /// <summary>
        /// A string property at 0x68. It has no tie on the managed side to the pcRemoteAddr
        /// argument of Login.
        /// </summary>
        [DispId(0x68)]
        public virtual extern string RemoteAddr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68)]
            set;
        }

        /// <summary>
        /// An int property at DispId 9.
        /// </summary>
        [DispId(9)]
        public virtual extern int ShowDefMenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }

        /// <summary>
        /// An int property at 0x9f.
        /// </summary>
        [DispId(0x9f)]
        public virtual extern int ShowErrMsgMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9f)]
            set;
        }

        /// <summary>
        /// An int property at DispId 3. The NotifyFullScreen event is declared separately.
        /// </summary>
        [DispId(3)]
        public virtual extern int ShowFullScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        /// <summary>
        /// An int property at DispId 20, which equals 0x14.
        /// </summary>
        [DispId(20)]
        public virtual extern int ShowRevisions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            set;
        }

        /// <summary>
        /// An int property at DispId 13.
        /// </summary>
        [DispId(13)]
        public virtual extern int ShowScrollBarButton
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            set;
        }

        /// <summary>
        /// An int property at DispId 2.
        /// </summary>
        [DispId(2)]
        public virtual extern int ShowToolBar
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        /// <summary>
        /// An int property at DispId 1, the lowest id used in this class.
        /// </summary>
        [DispId(1)]
        public virtual extern int ShowView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// An int property at 0x9c.
        /// </summary>
        [DispId(0x9c)]
        public virtual extern int SilentMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9c)]
            set;
        }

        /// <summary>
        /// An int property at DispId 11.
        /// </summary>
        [DispId(11)]
        public virtual extern int TextSmooth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }

        /// <summary>
        /// An int property at 0x12, separate from AcceptAllRevisions at 0x5b.
        /// </summary>
        [DispId(0x12)]
        public virtual extern int TrackRevisions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x12)]
            set;
        }

        /// <summary>
        /// An int property at 0x95.
        /// </summary>
        [DispId(0x95)]
        public virtual extern int WaterMarkAddition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x95)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x95)]
            set;
        }

        /// <summary>
        /// A 16-bit short, so int values need a cast before assignment.
        /// </summary>
        [DispId(0x93)]
        public virtual extern short WaterMarkAlpha
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x93)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x93)]
            set;
        }

        /// <summary>
        /// An int property at 0x9a.
        /// </summary>
        [DispId(0x9a)]
        public virtual extern int WaterMarkAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x9a)]
            set;
        }

        /// <summary>
        /// A short property at 0x92.
        /// </summary>
        [DispId(0x92)]
        public virtual extern short WaterMarkMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x92)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x92)]
            set;
        }

        /// <summary>
        /// An int property at 0x97.
        /// </summary>
        [DispId(0x97)]
        public virtual extern int WaterMarkPosX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x97)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x97)]
            set;
        }

        /// <summary>
        /// An int property at 0x98.
        /// </summary>
        [DispId(0x98)]
        public virtual extern int WaterMarkPosY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x98)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x98)]
            set;
        }

        /// <summary>
        /// An int property at 0x99.
        /// </summary>
        [DispId(0x99)]
        public virtual extern int WaterMarkTextColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x99)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x99)]
            set;
        }

        /// <summary>
        /// A single string property at 0x94, marshaled as a BSTR.
        /// </summary>
        [DispId(0x94)]
        public virtual extern string WaterMarkTextOrPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x94)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x94)]
            set;
        }

        /// <summary>
        /// A short property at 0x96.
        /// </summary>
        [DispId(0x96)]
        public virtual extern short WaterMarkTxtHOrImgZoom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x96)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x96)]
            set;
        }

        /// <summary>
        /// The events are extern too. Adding a handler makes the runtime connect to the control's
        /// event source named in ComSourceInterfaces, and the handler then runs whenever the
        /// control fires the matching event, with arguments shaped by its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_JSNotifyBeforeActionEventHandler JSNotifyBeforeAction;

        /// <summary>
        /// The handler type is separate from NotifyMenuMsg's, so the two cannot share a delegate
        /// instance.
        /// </summary>
        public extern event _DHWPostilEvents_JSNotifyMenuMsgEventHandler JSNotifyMenuMsg;

        /// <summary>
        /// Raised by the control, not by managed code. Subscribing is the only way to observe it.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyAfterActionEventHandler NotifyAfterAction;

        /// <summary>
        /// Has its own delegate type, distinct from JSNotifyBeforeAction.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyBeforeActionEventHandler NotifyBeforeAction;

        /// <summary>
        /// Delivered through the same source interface as every other event here.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyChangeCurrUserEventHandler NotifyChangeCurrUser;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyChangePageEventHandler NotifyChangePage;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyChangePenColorEventHandler NotifyChangePenColor;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyChangePenWidthEventHandler NotifyChangePenWidth;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyChangeValueEventHandler NotifyChangeValue;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyClickEventHandler NotifyClick;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyCloseDocEventHandler NotifyCloseDoc;

        /// <summary>
        /// Handlers added after the control has already fired this event are not called for that
        /// earlier firing.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyDocOpenedEventHandler NotifyDocOpened;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyDocumentEventEventHandler NotifyDocumentEvent;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyFullScreenEventHandler NotifyFullScreen;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyLineActionEventHandler NotifyLineAction;

        /// <summary>
        /// Distinct from JSNotifyMenuMsg, which has its own delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyMenuMsgEventHandler NotifyMenuMsg;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyModifyStatusEventHandler NotifyModifyStatus;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyPosChangeEventHandler NotifyPosChange;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifyResetEventHandler NotifyReset;

        /// <summary>
        /// Raised by the control; the handler's parameters follow its delegate type.
        /// </summary>
        public extern event _DHWPostilEvents_NotifySelectEventHandler NotifySelect;

        /// <summary>
        /// The name is spelled NotifySumbit and must stay that way, since it has to match its
        /// _DHWPostilEvents_NotifySumbitEventHandler delegate and the event interface.
        /// </summary>
        public extern event _DHWPostilEvents_NotifySumbitEventHandler NotifySumbit;
    }
}
