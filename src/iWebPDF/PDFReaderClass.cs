/*
 * Runtime-callable wrapper for a COM ActiveX control that views, edits, signs, prints and
 * transfers documents. Constructing PDFReaderClass makes the runtime create the native object from
 * the CLSID in the class attributes. No member has a managed body: each call is forwarded through
 * the COM interface it implements. Strings cross as BSTRs, the Binary object as a VARIANT and
 * bools by the interop default, and each DispId must match the type library for late-bound
 * callers. Public properties and their explicit IPDFReader twins share DispIds, so both reach one
 * native member, while event handlers attach to the control's IPDFReaderEvents source interface.
 */
namespace iWebPDF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes new PDFReaderClass() create the native object registered under this Guid,
    /// with no managed constructor code. ClassInterfaceType.None suppresses a generated class
    /// interface, so binding goes through IPDFReader and the event interface. The TypeLibType flags
    /// mark the class as creatable and as a control. The ComSourceInterfaces string is a
    /// null-delimited list naming one outbound interface, IPDFReaderEvents, whose callbacks surface
    /// as the events at the end of the class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("39E08D82-C8AC-4934-BE07-F6E816FD47A1"), ComSourceInterfaces("iWebPDF.IPDFReaderEvents\0")]
    public class PDFReaderClass : PDFReader, IPDFReader, IPDFReaderEvents_Event
    {
        /// <summary>
        /// InternalCall plus extern means the runtime, not managed code, supplies the body by
        /// calling into the COM object. No PreserveSig is applied, so a failing HRESULT is thrown
        /// as an exception rather than returned. With a void signature, that HRESULT is the only
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Coordinates are 32-bit ints here, unlike InsertText and InsertImage, which take floats,
        /// so a caller holding 10.7 must cast and sends 10. Text is copied into a BSTR for the
        /// call: null becomes a null BSTR and "" a zero-length one. The int result is the native
        /// return value, handed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        public virtual extern int AddComment([In] int PageNo, [In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// DispId 370 is written in decimal and equals 0x172; only the value, not the notation, has
        /// to agree with the type library. FontColor is a plain int, so any packing of colour
        /// channels into it is left entirely to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(370)]
        public virtual extern void AddImageText([In] int X, [In] int Y, [In] int fontSize, [In] int FontColor, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// A single BSTR goes across with no splitting, trimming or validation in managed code, so
        /// any list format the control expects must already be present in the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x165)]
        public virtual extern void AppendHideKeywords([In, MarshalAs(UnmanagedType.BStr)] string Keywords);
        /// <summary>
        /// Index is a string rather than an int, so a numeric key must be formatted by the caller:
        /// 5.ToString() sends "5". EnableUserMenus and DeleteUserMenus also take a string Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        public virtual extern void AppendMenu([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.BStr)] string Caption);
        /// <summary>
        /// An [In] BSTR is allocated for the call and freed by the marshaler afterwards, so the
        /// native side has to copy the text if it keeps it. The void result leaves exceptions as
        /// the only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16c)]
        public virtual extern void AppendRevision([In, MarshalAs(UnmanagedType.BStr)] string Revision);
        /// <summary>
        /// Icon travels as a 32-bit int after two BSTRs. EnableUserTools and DeleteUserTools also
        /// take a string Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        public virtual extern void AppendTools([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int Icon);
        /// <summary>
        /// With no arguments and no result, whatever this acts on is held inside the native
        /// control, not in this wrapper, which keeps no fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
        public virtual extern void CancelSignature();
        /// <summary>
        /// The DefaultParameterValue recorded here is the four-letter text "NULL", not a null
        /// reference. A metadata-aware caller that omits CardPin therefore sends that literal
        /// string as the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        public virtual extern int CertificateSign([In] int Index, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("NULL")] string CardPin);
        /// <summary>
        /// The return attribute tells the marshaler to turn the returned BSTR into a managed string
        /// and free the native copy; a null BSTR comes back as null. The answer is text, not a
        /// bool, so callers have to interpret its content themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CheckPdfHasSignature([In, MarshalAs(UnmanagedType.BStr)] string filePath);
        /// <summary>
        /// A parameterless void call; the wrapper caches nothing, so no managed state has to be
        /// kept in step with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x173)]
        public virtual extern void ClearImageText();
        /// <summary>
        /// Takes nothing and returns nothing; RevisionCount, read afterwards, comes from the native
        /// object again rather than from any managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16d)]
        public virtual extern void ClearRevisions();
        /// <summary>
        /// Eight arguments cross strictly by position: bShowDlg, lStartPage, lEndPage and mode are
        /// ints, the other four BSTRs. Swapping the two page numbers still compiles, so named
        /// arguments keep calls readable. bShowDlg is an int, so C# true will not convert to it
        /// implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16a)]
        public virtual extern int CreateBarcodeSignature([In, MarshalAs(UnmanagedType.BStr)] string barcodeString, [In] int bShowDlg, [In, MarshalAs(UnmanagedType.BStr)] string SignPass, [In] int lStartPage, [In] int lEndPage, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Position, [In, MarshalAs(UnmanagedType.BStr)] string Area);
        /// <summary>
        /// Position and Area are strings, so any coordinates inside them are formatted by the
        /// caller, while SignIndex, PageNo and mode stay ints. SeriesSignature takes a page range
        /// where this takes one PageNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        public virtual extern int CreateSignature([In] int SignIndex, [In, MarshalAs(UnmanagedType.BStr)] string SignPass, [In] int PageNo, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Position, [In, MarshalAs(UnmanagedType.BStr)] string Area);
        /// <summary>
        /// Start and Trail go across as sent. No range check happens before the call, so an
        /// impossible pair such as Start 9 and Trail 3 reaches native code, and only its return
        /// value or an exception reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        public virtual extern int DeletePages([In] int Start, [In] int Trail);
        /// <summary>
        /// Only a password BSTR is passed and no index. The int that comes back is the native
        /// return value, with no managed interpretation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern int DeleteSignature([In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Uses the same string Index form as AppendMenu and EnableUserMenus and returns nothing,
        /// so success can only be inferred from the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        public virtual extern void DeleteUserMenus([In, MarshalAs(UnmanagedType.BStr)] string Index);
        /// <summary>
        /// The tools counterpart of DeleteUserMenus, taking a string Index as AppendTools does and
        /// returning nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14b)]
        public virtual extern void DeleteUserTools([In, MarshalAs(UnmanagedType.BStr)] string Index);
        /// <summary>
        /// Mixes an int Ch with a real bool Value. For COM the bool defaults to VARIANT_BOOL, so
        /// true is sent as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x164)]
        public virtual extern int EnabledHideKeywords([In] int Ch, [In] bool Value);
        /// <summary>
        /// Pages and Text are BSTRs and Enable is an int, so a caller passes a number here rather
        /// than true or false, unlike the bool argument of EnabledHideKeywords.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10a)]
        public virtual extern int EnablePages([In, MarshalAs(UnmanagedType.BStr)] string Pages, [In] int Enable, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// bEnable is typed int despite its prefix, so C# true does not convert implicitly and the
        /// caller must supply an integer; sTools is one BSTR with any list format already inside
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        public virtual extern int EnableTools([In, MarshalAs(UnmanagedType.BStr)] string sTools, [In] int bEnable);
        /// <summary>
        /// Enabled is an int, like the flag of EnableUserTools below; nothing is returned, so the
        /// call cannot report a missing Index except through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        public virtual extern void EnableUserMenus([In, MarshalAs(UnmanagedType.BStr)] string Index, [In] int Enabled);
        /// <summary>
        /// Same shape as EnableUserMenus, keyed by the string Index that AppendTools takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x124)]
        public virtual extern void EnableUserTools([In, MarshalAs(UnmanagedType.BStr)] string Index, [In] int Enabled);
        /// <summary>
        /// The returned BSTR becomes a managed string and the native copy is freed.
        /// ImportFieldValue at 0x130 takes the same FieldName plus a value string, so text read
        /// here can be fed straight back there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExportFieldValue([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// Shares the SignIndex and SignPass arguments of CreateSignature but has no page, mode or
        /// position; only Area says where.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        public virtual extern int FastSignature([In] int SignIndex, [In, MarshalAs(UnmanagedType.BStr)] string SignPass, [In, MarshalAs(UnmanagedType.BStr)] string Area);
        /// <summary>
        /// FindFirst and FindNext take no arguments, so any search state between the two calls
        /// lives in the native control; this wrapper keeps none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        public virtual extern void FindFirst();
        /// <summary>
        /// Parameterless like FindFirst; the wrapper holds no state of its own, so only the native
        /// object decides what this call continues from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        public virtual extern void FindNext();
        /// <summary>
        /// A void, argument-free call; its effect can be read back through properties such as Zoom,
        /// which each query the native object afresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern void FullSize();
        /// <summary>
        /// The returned BSTR has the same form as SetCoordinate's Value argument at 0x145, so the
        /// two can be used as a read/write pair of strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCoordinate();
        /// <summary>
        /// Takes a CustomData BSTR and returns a BSTR. GetRevisionCustomData at 0x170 returns the
        /// same string type, keyed by an int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentRevision([In, MarshalAs(UnmanagedType.BStr)] string CustomData);
        /// <summary>
        /// An int goes in and a BSTR comes out, converted to a managed string; no lookup table
        /// exists in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorString([In] int Code);
        /// <summary>
        /// Exposed as a method rather than a property, so every read is a fresh native call;
        /// callers that need the value repeatedly can store the result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x102)]
        public virtual extern int GetKeyCount();
        /// <summary>
        /// Both arguments and the result are plain ints with no managed validation; the wrapper
        /// does not compare PageNo against PageCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        public virtual extern int GetPageSize([In] int PageNo, [In] int Index);
        /// <summary>
        /// Index is an int with no bounds check against RevisionCount here, so out-of-range values
        /// go straight to native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x170)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRevisionCustomData([In] int Index);
        /// <summary>
        /// Returns a BSTR as a managed string, or null for a null BSTR; any structure inside the
        /// text has to be parsed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextPostilInfo();
        /// <summary>
        /// The bookmark name is passed as a BSTR; the int result comes back unchanged from the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        public virtual extern int GotoBookMark([In, MarshalAs(UnmanagedType.BStr)] string BookMark);
        /// <summary>
        /// GotoFirstPage, GotoLastPage, GotoNextPage and GotoPreviousPage all take nothing and
        /// return an int. CurPage can be read afterwards to see where the view landed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern int GotoFirstPage();
        /// <summary>
        /// Same argument-free int shape as GotoFirstPage; the DispIds 0xdf through 0xe2 run
        /// consecutively across the four page-navigation calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern int GotoLastPage();
        /// <summary>
        /// Like the other Goto calls, the int result is whatever the native control returns;
        /// nothing here throws for the last page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern int GotoNextPage();
        /// <summary>
        /// GotoNextScreen is 0x137 and GotoPreviousScreen is 310, which is 0x136, so the pair sits
        /// together despite the mixed notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x137)]
        public virtual extern int GotoNextScreen();
        /// <summary>
        /// DispId 0xe1 falls between GotoLastPage's 0xe0 and GotoNextPage's 0xe2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern int GotoPreviousPage();
        /// <summary>
        /// DispId 310 written in decimal equals 0x136, next to GotoNextScreen's 0x137.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        public virtual extern int GotoPreviousScreen();
        /// <summary>
        /// Index is an int, matching SignatureItem's argument; no check against SignatureCount
        /// happens in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)]
        public virtual extern int GotoViewSignature([In] int Index);
        /// <summary>
        /// ExParam is a single BSTR passed verbatim; the wrapper does no parsing or escaping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern int GrayDocument([In, MarshalAs(UnmanagedType.BStr)] string ExParam);
        /// <summary>
        /// The int type argument is sent unchanged; the EnableHandWriter property at 0x13f is a
        /// separate native member and is not consulted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        public virtual extern int HandWriter([In] int type);
        /// <summary>
        /// Two BSTRs, name then value, cross positionally, so swapping them compiles silently; the
        /// result is the native int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern int ImportFieldValue([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldValue);
        /// <summary>
        /// The XML text is passed as a BSTR without any parsing, validation or escaping in managed
        /// code, so malformed XML is detected only by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        public virtual extern int ImportFieldValueByXML([In, MarshalAs(UnmanagedType.BStr)] string sXML);
        /// <summary>
        /// Zoom and isMapping are ints, so the caller supplies numbers rather than bools for
        /// isMapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern int ImportImagePage([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Zoom, [In] int isMapping);
        /// <summary>
        /// FileName is a BSTR, and Start, Trail and Place are ints taken in that order. Nothing
        /// checks the range before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        public virtual extern int ImportPages([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Start, [In] int Trail, [In] int Place);
        /// <summary>
        /// The XML template crosses as one BSTR, untouched by managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        public virtual extern int ImportTemplate([In, MarshalAs(UnmanagedType.BStr)] string XML);
        /// <summary>
        /// X, Y, Width and Height are single-precision floats: 72.5 passes exactly, while 0.1
        /// arrives as about 0.100000001. DispId 320 is 0x140, adjacent to InsertText's 0x141.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
        public virtual extern int InsertImage([In] int PageNo, [In] float X, [In] float Y, [In] float Width, [In] float Height, [In, MarshalAs(UnmanagedType.BStr)] string Image);
        /// <summary>
        /// isURL is an int, so a caller passes a number rather than a bool to choose how the Image
        /// string is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        public virtual extern int InsertImageByCursor([In, MarshalAs(UnmanagedType.BStr)] string Image, [In] int isURL);
        /// <summary>
        /// Eight positional arguments mix BSTR, int and float. nStartPage and nEndPage sit between
        /// mode and the float sizes, so named arguments help avoid misordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x156)]
        public virtual extern int InsertImageByPosition([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int mode, [In] int nStartPage, [In] int nEndPage, [In] float Width, [In] float Height, [In, MarshalAs(UnmanagedType.BStr)] string sImagePath, [In] int isURL);
        /// <summary>
        /// Coordinates are floats as in InsertImage, while fontSize is an int; AddImageText, by
        /// contrast, uses int coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        public virtual extern int InsertText([In] int PageNo, [In] float X, [In] float Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int fontSize);
        /// <summary>
        /// Takes a BSTR of the same type SaveSignDataToLocal returns, so that result can be passed
        /// back here without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x167)]
        public virtual extern int LoadLocalSignData([In, MarshalAs(UnmanagedType.BStr)] string strSignData);
        /// <summary>
        /// Parameterless with an int result; SaveSignData at 0x110 has the same shape, one DispId
        /// below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        public virtual extern int LoadSignData();
        /// <summary>
        /// LockScreen at 0x143 and UnlockScreen at 0x144 both take nothing and return an int; the
        /// wrapper does not track whether a lock is outstanding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        public virtual extern int LockScreen();
        /// <summary>
        /// Index and mode are ints, and Pass and Position are BSTRs; Position is a string like
        /// CreateSignature's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        public virtual extern int MoveSignature([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Pass, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Position);
        /// <summary>
        /// Same argument-free int shape as LoadSignData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        public virtual extern int SaveSignData();
        /// <summary>
        /// Returns a BSTR converted to a managed string, which LoadLocalSignData can take back as
        /// its argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveSignDataToLocal();
        /// <summary>
        /// Text goes in and a BSTR comes out; a null BSTR result becomes null, so callers should
        /// test for it before using the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SearchText([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// StartPageNo and EndPageNo come first here, before Index, whereas CreateBarcodeSignature
        /// puts its page range after the password, so positional callers must watch the order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x147)]
        public virtual extern int SeriesSignature([In] int StartPageNo, [In] int EndPageNo, [In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Pass, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Postil, [In, MarshalAs(UnmanagedType.BStr)] string Area);
        /// <summary>
        /// Accepts the same string form GetCoordinate returns; the int result is passed back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern int SetCoordinate([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The VARIANT_BOOL result maps to true for any nonzero value and false for zero; the
        /// password crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x171)]
        public virtual extern bool SetCryptPassword([In, MarshalAs(UnmanagedType.BStr)] string pwd);
        /// <summary>
        /// Three BSTRs in name, value, HeaderValue order; SetSignatureParam at DispId 276 has
        /// exactly the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        public virtual extern int SetPublicParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string HeaderValue);
        /// <summary>
        /// A single int state is sent with no managed range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15d)]
        public virtual extern int SetSelectState([In] int state);
        /// <summary>
        /// DispId 276 is decimal for 0x114, one above SetPublicParam's 0x113.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(276)]
        public virtual extern int SetSignatureParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string HeaderValue);
        /// <summary>
        /// The DefaultParameterValue of 1 is recorded in metadata for IsSaveAs; the argument is an
        /// int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10d)]
        public virtual extern int ShedCryptoDocument([In, DefaultParameterValue(1)] int IsSaveAs);
        /// <summary>
        /// ShowCheckDlg and ShowParamDlg are parameterless and return an int, with DispIds 0xf8 and
        /// 0xf9 next to ShowSignDlg's 0xf7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        public virtual extern int ShowCheckDlg();
        /// <summary>
        /// Same argument-free int shape as ShowCheckDlg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        public virtual extern int ShowParamDlg();
        /// <summary>
        /// Void and parameterless, so it reports nothing back; any search started from it is
        /// independent of SearchText's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        public virtual extern void ShowSearchDlg();
        /// <summary>
        /// type has a recorded default of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        public virtual extern int ShowSignDlg([In, DefaultParameterValue(0)] int type);
        /// <summary>
        /// SignatureCount, SignatureItem and SignatureNames use DispIds 0xfc, 0xfb and 250 (0xfa).
        /// Indexes passed to SignatureItem are not checked against this count in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        public virtual extern int SignatureCount();
        /// <summary>
        /// Takes an int Index and returns a BSTR, converted to a managed string or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SignatureItem([In] int Index);
        /// <summary>
        /// DispId 250 written in decimal is 0xfa, just below SignatureItem's 0xfb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SignatureNames();
        /// <summary>
        /// The argument-free counterpart of FullSize at 0x119, one DispId up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        public virtual extern void SmallSize();
        /// <summary>
        /// Pairs with LockScreen; calling it without a prior lock is decided by native code alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        public virtual extern int UnlockScreen();
        /// <summary>
        /// The PIN crosses as a BSTR and the VARIANT_BOOL result becomes a C# bool, nonzero giving
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        public virtual extern bool VerifyPin([In, MarshalAs(UnmanagedType.BStr)] string CardPin);
        /// <summary>
        /// X and Y carry recorded defaults of -1, and Back is a bool sent as a VARIANT_BOOL.
        /// StartPage, EndPage, nstrok, fontSize and Rotate stay ints in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern bool WateMark([In] int StartPage, [In] int EndPage, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int nstrok, [In] int fontSize, [In] int Rotate, [In] bool Back, [In, DefaultParameterValue(-1)] int X, [In, DefaultParameterValue(-1)] int Y);
        /// <summary>
        /// WebAddBookmark and WebDelBookmark both take one BSTR and return a bool converted from
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x175)]
        public virtual extern bool WebAddBookmark([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Parameterless with an int result; WebSetMsgByName and WebGetMsgByName work with a named
        /// string value, and this call takes no name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        public virtual extern int WebClearMessage();
        /// <summary>
        /// An argument-free int call; isOpen, read afterwards, queries the native object again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern int WebClose();
        /// <summary>
        /// Same BSTR-in, bool-out shape as WebAddBookmark.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x176)]
        public virtual extern bool WebDelBookmark([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// DispId 350 written in decimal is 0x15e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(350)]
        public virtual extern int WebDoffSealToImage();
        /// <summary>
        /// Two BSTRs, URL then file name, cross positionally; the int result comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern int WebDownLoadFile([In, MarshalAs(UnmanagedType.BStr)] string sWebUrl, [In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// WebGetIP, WebGetKeySN and WebGetMAC each take nothing and return a BSTR converted to a
        /// managed string, or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WebGetIP();
        /// <summary>
        /// Same argument-free string-returning shape as WebGetIP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WebGetKeySN();
        /// <summary>
        /// Same shape as WebGetIP and WebGetKeySN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WebGetMAC();
        /// <summary>
        /// Reads a value by field name as a BSTR; WebSetMsgByName at 0xec takes the same name
        /// followed by the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WebGetMsgByName([In, MarshalAs(UnmanagedType.BStr)] string sFieldName);
        /// <summary>
        /// Two path BSTRs, source first and target second; no file checks happen in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x161)]
        public virtual extern int WebImageToPDF([In, MarshalAs(UnmanagedType.BStr)] string sImagePath, [In, MarshalAs(UnmanagedType.BStr)] string sPdfPath);
        /// <summary>
        /// Unlike InsertImage, PageNo, X and Y are ints here, so 12.5 must be cast and becomes 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        public virtual extern int WebInsertImage([In, MarshalAs(UnmanagedType.BStr)] string Value, [In] int PageNo, [In] int X, [In] int Y);
        /// <summary>
        /// WebOpen and WebOpenLocal take nothing and return an int; FileName and WebUrl, set
        /// beforehand, are ordinary properties on the same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern int WebOpen();
        /// <summary>
        /// Argument-free like WebOpen; the DispIds of the open and save calls interleave from 0xe3
        /// to 0xeb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern int WebOpenLocal();
        /// <summary>
        /// Returns a BSTR as a managed string, or null for a null BSTR; nothing is opened by
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WebOpenLocalDialog();
        /// <summary>
        /// A single BSTR file name, one DispId above WebSaveLocalFile's 0xea.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        public virtual extern int WebOpenLocalFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Six BSTRs cross positionally; WebSaveLocalFileEx has the identical parameter list, so a
        /// call written for one fits the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        public virtual extern int WebOpenLocalFileEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string LocalPath, [In, MarshalAs(UnmanagedType.BStr)] string Ext1, [In, MarshalAs(UnmanagedType.BStr)] string Ext2, [In, MarshalAs(UnmanagedType.BStr)] string Ext3);
        /// <summary>
        /// One URL BSTR, with an int result passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern int WebOpenUrlFile([In, MarshalAs(UnmanagedType.BStr)] string sWebUrl);
        /// <summary>
        /// FromPage and ToPage record defaults of 0 and ShowDlg true, and ShowDlg is a bool sent as
        /// a VARIANT_BOOL. DispId 240 is 0xf0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        public virtual extern int WebPrint([In] int Copies, [In, MarshalAs(UnmanagedType.BStr)] string PrintName, [In, DefaultParameterValue(0)] int FromPage, [In, DefaultParameterValue(0)] int ToPage, [In, DefaultParameterValue(true)] bool ShowDlg);
        /// <summary>
        /// ShowDlg is an int here, unlike WebPrint's bool, so the caller passes a number; PrintPage
        /// is a string rather than two page ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x162)]
        public virtual extern int WebPrintControl([In, MarshalAs(UnmanagedType.BStr)] string PrinterName, [In] int MaxPrintCopies, [In] int PrintCopies, [In, MarshalAs(UnmanagedType.BStr)] string PrintPage, [In] int ShowDlg);
        /// <summary>
        /// PageArea is one BSTR and ShowDlg a bool, sitting between WebPrint's int pages and
        /// WebPrintControl's string page list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x157)]
        public virtual extern int WebPrintEx([In] int Copies, [In, MarshalAs(UnmanagedType.BStr)] string PrinterName, [In, MarshalAs(UnmanagedType.BStr)] string PageArea, [In] bool ShowDlg);
        /// <summary>
        /// WebSave, WebSaveLocal and WebSaveAccessory are parameterless with int results; SaveRight
        /// and SaveStatus are separate native properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern int WebSave();
        /// <summary>
        /// Same argument-free int shape as WebSave.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        public virtual extern int WebSaveAccessory();
        /// <summary>
        /// Argument-free, one DispId below WebOpenLocal's 0xe7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        public virtual extern int WebSaveLocal();
        /// <summary>
        /// Returns a BSTR as a managed string; like WebOpenLocalDialog it takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string WebSaveLocalDialog();
        /// <summary>
        /// One file-name BSTR, matching WebOpenLocalFile's signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern int WebSaveLocalFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Same six-BSTR list as WebOpenLocalFileEx, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)]
        public virtual extern int WebSaveLocalFileEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string LocalPath, [In, MarshalAs(UnmanagedType.BStr)] string Ext1, [In, MarshalAs(UnmanagedType.BStr)] string Ext2, [In, MarshalAs(UnmanagedType.BStr)] string Ext3);
        /// <summary>
        /// Parameterless with an int result; values set by name go in through WebSetMsgByName
        /// beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        public virtual extern int WebSendMessage();
        /// <summary>
        /// Name then value as two BSTRs; swapped arguments compile silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        public virtual extern int WebSetMsgByName([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string sFieldValue);
        /// <summary>
        /// DispId 340 is decimal for 0x154; both positions are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
        public virtual extern int WebSetScrollBarPos([In] int xPos, [In] int yPos);

        /// <summary>
        /// get and set carry the same DispId, as IDispatch property accessors do; the explicit
        /// IPDFReader.AllowMoveAnnot below uses 0x150 too, so both reach one native property.
        /// </summary>
        [DispId(0x150)]
        public virtual extern int AllowMoveAnnot { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)] [param: In] set; }

        /// <summary>
        /// The getter returns a BSTR converted to a managed string, and the setter copies the value
        /// into a BSTR.
        /// </summary>
        [DispId(0x14a)]
        public virtual extern string AllowSignName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// An int read/write property; every read and write is a native call, with no managed
        /// backing field.
        /// </summary>
        [DispId(0xda)]
        public virtual extern int AlterUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] [param: In] set; }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT, so an assigned int becomes VT_I4 and
        /// a byte[] a SAFEARRAY of bytes. Reads convert the VARIANT back to a managed object.
        /// </summary>
        [DispId(0x127)]
        public virtual extern object Binary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Get-only, so assigning ContentText will not compile.
        /// </summary>
        [DispId(0x115)]
        public virtual extern string ContentText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x126)]
        public virtual extern string CopyRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Get-only bool, converted from VARIANT_BOOL with nonzero meaning true.
        /// </summary>
        [DispId(0x108)]
        public virtual extern bool CopyStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)] get; }

        /// <summary>
        /// Read and write both go to the native object; GotoNextPage and the other Goto calls may
        /// change what a later read returns.
        /// </summary>
        [DispId(0xd9)]
        public virtual extern int CurPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] [param: In] set; }

        /// <summary>
        /// An int read/write property forwarded by DispId 0x121, with no managed range check on
        /// writes.
        /// </summary>
        [DispId(0x121)]
        public virtual extern int CursorState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)] [param: In] set; }

        /// <summary>
        /// Same int read/write pattern with DispId 0xd5.
        /// </summary>
        [DispId(0xd5)]
        public virtual extern int DisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In] set; }

        /// <summary>
        /// Get-only int, not a bool, so callers compare it numerically.
        /// </summary>
        [DispId(0x159)]
        public virtual extern int DocumentModified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)] get; }

        /// <summary>
        /// Get-only bool, like CopyStatus, PrintStatus and SaveStatus.
        /// </summary>
        [DispId(0x107)]
        public virtual extern bool EditStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides both accessors from type-library browsers
        /// without stopping callers from using them.
        /// </summary>
        [DispId(0xca)]
        public virtual extern int Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca), TypeLibFunc((short) 0x40)] [param: In] set; }

        /// <summary>
        /// An int read/write property, separate from the HandWriter method at 0x13e.
        /// </summary>
        [DispId(0x13f)]
        public virtual extern int EnableHandWriter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] [param: In] set; }

        /// <summary>
        /// A bool read/write property, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [DispId(0x153)]
        public virtual extern bool EnableUpdating { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)] [param: In] set; }

        /// <summary>
        /// An int read/write property forwarded by DispId 0x11f.
        /// </summary>
        [DispId(0x11f)]
        public virtual extern int EvevtTeam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)] [param: In] set; }

        /// <summary>
        /// Set-only, so once written ExtParam cannot be read back through C#; ExtParam1 and
        /// ExtParam2 do have getters.
        /// </summary>
        [DispId(0xd2)]
        public virtual extern string ExtParam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A string read/write property; the setter copies the value into a BSTR for each
        /// assignment.
        /// </summary>
        [DispId(0x12b)]
        public virtual extern string ExtParam1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// DispId 300 written in decimal is 0x12c, one above ExtParam1's 0x12b.
        /// </summary>
        [DispId(300)]
        public virtual extern string ExtParam2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter and setter go to the native object each time; LocalFileName is a separate
        /// get-only property at 0xdb.
        /// </summary>
        [DispId(0xce)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A string read/write property with DispId 0x10b.
        /// </summary>
        [DispId(0x10b)]
        public virtual extern string FileType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// An int, not a bool, so callers assign a number.
        /// </summary>
        [DispId(0x135)]
        public virtual extern int FullScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] [param: In] set; }

        /// <summary>
        /// A get-only int, unlike the bool status properties.
        /// </summary>
        [DispId(0x11e)]
        public virtual extern int HaveSignature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)] get; }

        /// <summary>
        /// A bool read/write property; AddImageText and ClearImageText are separate native methods.
        /// </summary>
        [DispId(0x174)]
        public virtual extern bool ImageTextEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x174)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x174)] [param: In] set; }

        /// <summary>
        /// A get-only int despite the lowercase name, read through DispId 0x10c.
        /// </summary>
        [DispId(0x10c)]
        public virtual extern int isOpen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)] get; }

        /// <summary>
        /// Explicit IPDFReader implementations are reached only through a reference typed as
        /// IPDFReader. They carry the same DispIds as the public properties, so both paths reach
        /// one native member.
        /// </summary>
        [DispId(0x150)]
        extern int IPDFReader.AllowMoveAnnot { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)] [param: In] set; }

        [DispId(0x14a)]
        extern string IPDFReader.AllowSignName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xda)]
        extern int IPDFReader.AlterUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)] [param: In] set; }

        [DispId(0x127)]
        extern object IPDFReader.Binary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Get-only through the interface too, matching the public ContentText.
        /// </summary>
        [DispId(0x115)]
        extern string IPDFReader.ContentText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x126)]
        extern string IPDFReader.CopyRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x108)]
        extern bool IPDFReader.CopyStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)] get; }

        [DispId(0xd9)]
        extern int IPDFReader.CurPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)] [param: In] set; }

        [DispId(0x121)]
        extern int IPDFReader.CursorState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)] [param: In] set; }

        [DispId(0xd5)]
        extern int IPDFReader.DisplayMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [param: In] set; }

        [DispId(0x159)]
        extern int IPDFReader.DocumentModified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)] get; }

        [DispId(0x107)]
        extern bool IPDFReader.EditStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x107)] get; }

        /// <summary>
        /// Keeps the FHidden TypeLibFunc flag on both accessors, matching the public Enabled.
        /// </summary>
        [DispId(0xca)]
        extern int IPDFReader.Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca), TypeLibFunc((short) 0x40)] [param: In] set; }

        [DispId(0x13f)]
        extern int IPDFReader.EnableHandWriter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] [param: In] set; }

        [DispId(0x153)]
        extern bool IPDFReader.EnableUpdating { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x153)] [param: In] set; }

        [DispId(0x11f)]
        extern int IPDFReader.EvevtTeam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)] [param: In] set; }

        /// <summary>
        /// Set-only explicit twin of ExtParam, with the same DispId 0xd2.
        /// </summary>
        [DispId(0xd2)]
        extern string IPDFReader.ExtParam { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x12b)]
        extern string IPDFReader.ExtParam1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(300)]
        extern string IPDFReader.ExtParam2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xce)]
        extern string IPDFReader.FileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x10b)]
        extern string IPDFReader.FileType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x135)]
        extern int IPDFReader.FullScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] [param: In] set; }

        [DispId(0x11e)]
        extern int IPDFReader.HaveSignature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)] get; }

        [DispId(0x174)]
        extern bool IPDFReader.ImageTextEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x174)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x174)] [param: In] set; }

        [DispId(0x10c)]
        extern int IPDFReader.isOpen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)] get; }

        /// <summary>
        /// From Language onward, the explicit twins come before their public counterparts, which
        /// start at Language below. Both still share DispId 0x11b.
        /// </summary>
        [DispId(0x11b)]
        extern string IPDFReader.Language { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xdb)]
        extern string IPDFReader.LocalFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x160)]
        extern string IPDFReader.LocalPrinterDriverList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x160)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x15f)]
        extern string IPDFReader.LocalPrinterNameList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15f)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// DispId 220 written in decimal is 0xdc; the value is an int with no managed limit check.
        /// </summary>
        [DispId(220)]
        extern int IPDFReader.MaxFileSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: In] set; }

        /// <summary>
        /// Get-only page count; no method in this class checks page arguments against it before
        /// calling native code.
        /// </summary>
        [DispId(0xd8)]
        extern int IPDFReader.PageCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; }

        [DispId(0xd4)]
        extern int IPDFReader.PrintRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }

        [DispId(260)]
        extern bool IPDFReader.PrintStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(260)] get; }

        [DispId(0x116)]
        extern int IPDFReader.PrnScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] [param: In] set; }

        [DispId(0xcd)]
        extern string IPDFReader.RecordID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Get-only int; GetRevisionCustomData's Index is not checked against it in managed code.
        /// </summary>
        [DispId(0x16f)]
        extern int IPDFReader.RevisionCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16f)] get; }

        [DispId(0xd7)]
        extern int IPDFReader.Rotate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [param: In] set; }

        [DispId(0xd3)]
        extern int IPDFReader.SaveRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }

        [DispId(0x105)]
        extern bool IPDFReader.SaveStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)] get; }

        [DispId(0x16b)]
        extern int IPDFReader.ShowDigitalSignature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b)] [param: In] set; }

        [DispId(0xf2)]
        extern int IPDFReader.ShowMarks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)] [param: In] set; }

        [DispId(0xf3)]
        extern int IPDFReader.ShowMenus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)] [param: In] set; }

        [DispId(0x14e)]
        extern int IPDFReader.ShowPostil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)] [param: In] set; }

        [DispId(0x15c)]
        extern int IPDFReader.ShowPostilList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)] [param: In] set; }

        [DispId(0x149)]
        extern int IPDFReader.ShowSchedule { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)] [param: In] set; }

        [DispId(0xf5)]
        extern int IPDFReader.ShowSides { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)] [param: In] set; }

        [DispId(0x106)]
        extern int IPDFReader.ShowSigns { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)] [param: In] set; }

        [DispId(0xf4)]
        extern int IPDFReader.ShowState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)] [param: In] set; }

        [DispId(270)]
        extern int IPDFReader.ShowTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(270)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(270)] [param: In] set; }

        [DispId(0xd0)]
        extern int IPDFReader.ShowTools { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }

        [DispId(0x10f)]
        extern int IPDFReader.SideColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)] [param: In] set; }

        [DispId(0x109)]
        extern int IPDFReader.SideWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] [param: In] set; }

        [DispId(0x12e)]
        extern string IPDFReader.SignatureFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x169)]
        extern int IPDFReader.SignatureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x169)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x169)] [param: In] set; }

        [DispId(0x163)]
        extern int IPDFReader.SignatureOutputFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x163)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x163)] [param: In] set; }

        [DispId(0xd1)]
        extern string IPDFReader.Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x15a)]
        extern int IPDFReader.TextCommentRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)] [param: In] set; }

        [DispId(0x12d)]
        extern string IPDFReader.ThirdTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x168)]
        extern string IPDFReader.UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x168)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x168)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcf)]
        extern string IPDFReader.UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x11d)]
        extern string IPDFReader.Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x11c)]
        extern string IPDFReader.VersionEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Hidden from type-library browsers by TypeLibFunc 0x40, like Enabled.
        /// </summary>
        [DispId(0xc9)]
        extern int IPDFReader.Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9), TypeLibFunc((short) 0x40)] [param: In] set; }

        [DispId(0xcc)]
        extern string IPDFReader.WebUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xd6)]
        extern int IPDFReader.Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [param: In] set; }

        /// <summary>
        /// Public counterpart of the explicit IPDFReader.Language, with the same DispId, so reads
        /// through either reference return the same native value.
        /// </summary>
        [DispId(0x11b)]
        public virtual extern string Language { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xdb)]
        public virtual extern string LocalFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x160)]
        public virtual extern string LocalPrinterDriverList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x160)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x15f)]
        public virtual extern string LocalPrinterNameList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15f)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Matches the explicit MaxFileSize at DispId 220.
        /// </summary>
        [DispId(220)]
        public virtual extern int MaxFileSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(220)] [param: In] set; }

        /// <summary>
        /// Get-only; reads go to the native object each time, so the value can change after
        /// ImportPages or DeletePages.
        /// </summary>
        [DispId(0xd8)]
        public virtual extern int PageCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)] get; }

        [DispId(0xd4)]
        public virtual extern int PrintRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)] [param: In] set; }

        [DispId(260)]
        public virtual extern bool PrintStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(260)] get; }

        [DispId(0x116)]
        public virtual extern int PrnScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)] [param: In] set; }

        [DispId(0xcd)]
        public virtual extern string RecordID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Get-only int, read fresh after ClearRevisions or AppendRevision.
        /// </summary>
        [DispId(0x16f)]
        public virtual extern int RevisionCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16f)] get; }

        /// <summary>
        /// An int read/write property at 0xd7, with no managed normalisation of the value written.
        /// </summary>
        [DispId(0xd7)]
        public virtual extern int Rotate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [param: In] set; }

        [DispId(0xd3)]
        public virtual extern int SaveRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }

        [DispId(0x105)]
        public virtual extern bool SaveStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)] get; }

        [DispId(0x16b)]
        public virtual extern int ShowDigitalSignature { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16b)] [param: In] set; }

        [DispId(0xf2)]
        public virtual extern int ShowMarks { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)] [param: In] set; }

        [DispId(0xf3)]
        public virtual extern int ShowMenus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)] [param: In] set; }

        [DispId(0x14e)]
        public virtual extern int ShowPostil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)] [param: In] set; }

        [DispId(0x15c)]
        public virtual extern int ShowPostilList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)] [param: In] set; }

        [DispId(0x149)]
        public virtual extern int ShowSchedule { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)] [param: In] set; }

        [DispId(0xf5)]
        public virtual extern int ShowSides { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)] [param: In] set; }

        [DispId(0x106)]
        public virtual extern int ShowSigns { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)] [param: In] set; }

        [DispId(0xf4)]
        public virtual extern int ShowState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)] [param: In] set; }

        /// <summary>
        /// DispId 270 written in decimal is 0x10e.
        /// </summary>
        [DispId(270)]
        public virtual extern int ShowTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(270)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(270)] [param: In] set; }

        [DispId(0xd0)]
        public virtual extern int ShowTools { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)] [param: In] set; }

        [DispId(0x10f)]
        public virtual extern int SideColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)] [param: In] set; }

        [DispId(0x109)]
        public virtual extern int SideWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)] [param: In] set; }

        [DispId(0x12e)]
        public virtual extern string SignatureFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x169)]
        public virtual extern int SignatureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x169)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x169)] [param: In] set; }

        [DispId(0x163)]
        public virtual extern int SignatureOutputFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x163)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x163)] [param: In] set; }

        /// <summary>
        /// Get-only string; a null BSTR reads as null.
        /// </summary>
        [DispId(0xd1)]
        public virtual extern string Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x15a)]
        public virtual extern int TextCommentRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)] [param: In] set; }

        [DispId(0x12d)]
        public virtual extern string ThirdTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x168)]
        public virtual extern string UserID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x168)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x168)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcf)]
        public virtual extern string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x11d)]
        public virtual extern string Version { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x11c)]
        public virtual extern string VersionEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Carries the FHidden TypeLibFunc flag like Enabled.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern int Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9), TypeLibFunc((short) 0x40)] [param: In] set; }

        [DispId(0xcc)]
        public virtual extern string WebUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The last property, with an int read/write value at 0xd6 and no managed clamping.
        /// </summary>
        [DispId(0xd6)]
        public virtual extern int Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [param: In] set; }

        /// <summary>
        /// Each extern event's add and remove are forwarded to the IPDFReaderEvents_Event
        /// implementation, which hooks the control's IPDFReaderEvents source interface. The
        /// delegate type fixes the arguments a handler receives.
        /// </summary>
        public extern event IPDFReaderEvents_OnAddSignatureEventHandler OnAddSignature;

        /// <summary>
        /// Attached like OnAddSignature, through the same source interface; a handler that is never
        /// removed stays attached while the native object lives.
        /// </summary>
        public extern event IPDFReaderEvents_OnCloseEventHandler OnClose;

        /// <summary>
        /// Forwarded like the other events; the delegate type defines its arguments.
        /// </summary>
        public extern event IPDFReaderEvents_OnCreateEventHandler OnCreate;

        public extern event IPDFReaderEvents_OnDelSignatureEventHandler OnDelSignature;

        /// <summary>
        /// The handler is registered through the same source interface as every other event in this
        /// class.
        /// </summary>
        public extern event IPDFReaderEvents_OnDestroyEventHandler OnDestroy;

        public extern event IPDFReaderEvents_OnKeyPressEventHandler OnKeyPress;

        public extern event IPDFReaderEvents_OnMenuClickEventHandler OnMenuClick;

        public extern event IPDFReaderEvents_OnModSignatureEventHandler OnModSignature;

        /// <summary>
        /// Wired through IPDFReaderEvents like the rest; WebOpen and the WebOpenLocal calls return
        /// their own int results regardless of handlers.
        /// </summary>
        public extern event IPDFReaderEvents_OnOpenEventHandler OnOpen;

        /// <summary>
        /// Attached through the source interface; CurPage can be read inside the handler through
        /// the same object.
        /// </summary>
        public extern event IPDFReaderEvents_OnPageNoChangeEventHandler OnPageNoChange;

        public extern event IPDFReaderEvents_OnPostilCancelEventHandler OnPostilCancel;

        public extern event IPDFReaderEvents_OnPostilFinishEventHandler OnPostilFinish;

        public extern event IPDFReaderEvents_OnSnapShotEventHandler OnSnapShot;

        public extern event IPDFReaderEvents_OnStatusEventHandler OnStatus;

        public extern event IPDFReaderEvents_OnToolsClickEventHandler OnToolsClick;

        /// <summary>
        /// Forwarded through IPDFReaderEvents; the delegate type fixes what arrives after a web
        /// open.
        /// </summary>
        public extern event IPDFReaderEvents_OnWebOpenAfterEventHandler OnWebOpenAfter;

        /// <summary>
        /// The last event, wired the same way; WebSave still returns its own int whether or not a
        /// handler is attached.
        /// </summary>
        public extern event IPDFReaderEvents_OnWebSaveAfterEventHandler OnWebSaveAfter;
    }
}
