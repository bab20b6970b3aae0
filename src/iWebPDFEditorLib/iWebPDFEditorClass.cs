/*
 * Binds a registered native COM control to a managed class, so constructing iWebPDFEditorClass
 * activates that control by the class ID given below. No member has a body; the runtime supplies
 * every implementation and carries each call to the native object. Each DispId and marshaling
 * attribute here must agree with the matching _DiWebPDFEditor declaration. Methods are public
 * virtual externs. Each property appears twice: once as a private extern property and once as an
 * explicit _DiWebPDFEditor implementation with the same ID, so outside code reads and writes
 * properties through an interface reference. Two events relay notifications raised by the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace iWebPDFEditorLib
{
	/// <summary>
	/// ComImport marks the class as a wrapper over an existing COM class whose CLSID is the GUID
	/// below. new iWebPDFEditorClass() performs COM activation and throws a COMException if that
	/// class is not registered. FCanCreate and FControl record it as creatable and as a control.
	/// ClassInterface None stops the runtime from generating a class interface, so callers use the
	/// listed interfaces. The ComSourceInterfaces string is a null-separated list, which is why it
	/// ends in \0.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[Guid("43082EBE-9478-445E-BF83-2727A10738D3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("iWebPDFEditorLib._DiWebPDFEditorEvents\0")]
	public class iWebPDFEditorClass : iWebPDFEditor, _DiWebPDFEditor, _DiWebPDFEditorEvents_Event
	{
		/// <summary>
		/// Both events are extern, so the runtime supplies add and remove. The first handler added
		/// connects to the native object's source interface, and the native control then invokes
		/// the handler.
		/// </summary>
		public extern event _DiWebPDFEditorEvents_DeleteSignFinishEventHandler DeleteSignFinish;
		/// <summary>
		/// Removing a handler with -= needs a delegate equal to the one added, meaning the same
		/// method and target; otherwise the handler keeps receiving SignFinish calls.
		/// </summary>
		public extern event _DiWebPDFEditorEvents_SignFinishEventHandler SignFinish;

		/// <summary>
		/// InternalCall with MethodCodeType.Runtime tells the runtime to provide the body by
		/// forwarding to the COM object. PreserveSig asks that the signature be kept as declared
		/// instead of rewritten around an HRESULT. Every method in the class carries this pair,
		/// while the property accessors further down carry InternalCall alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// The class does no range check of its own: nPage is not compared with PageCount, and iPos
		/// and pValue go to the native control exactly as given. Any limits are whatever that
		/// control enforces.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(69)]
		public virtual extern bool AddBookMark(int nPage, int iPos, [MarshalAs(UnmanagedType.BStr)] string pValue);

		/// <summary>
		/// The page range comes first and the size last, with the bSign flag at the end.
		/// AddFingerPrintPfx below inserts a leading Id string and has no trailing bool, so the two
		/// overloads cannot be swapped by simply adding or dropping the first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(61)]
		public virtual extern int AddFingerPrint(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height, bool bSign);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(62)]
		public virtual extern int AddFingerPrintPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		/// <summary>
		/// Unlike the other seal members this one takes no StartPage or EndPage. The ints
		/// SealPages, y and Layout and the flag bSignAllPage come before the sealCode string, which
		/// is the last argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		public virtual extern int AddMultPageSeal(int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string sealCode);

		/// <summary>
		/// BarCodeData sits between position and width. Every argument before and after it is an
		/// int or a string, so a misplaced string argument still compiles but reaches the wrong
		/// native parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(78)]
		public virtual extern int AddPDFCode(int SignType, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string BarCodeData, int width, int height);

		/// <summary>
		/// The parameters are AddSeal's list with a leading Id string. Like AddSeal, the method
		/// returns an int code rather than a bool; the native control decides which values it
		/// returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		public virtual extern int AddPfxSeal([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);

		/// <summary>
		/// The marshaler sends certFilter as a zero-terminated UTF-16 copy, not a length-prefixed
		/// BSTR. The native side therefore sees the text only up to its first embedded null
		/// character, while the BSTR arguments before it keep their full length.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(64)]
		public virtual extern int AddPfxSealFromIE([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode, [MarshalAs(UnmanagedType.LPWStr)] string certFilter);

		/// <summary>
		/// AddSeal and AddSealMultiClient have identical parameter lists and differ only in DispId,
		/// 6 versus 51. Exchanging those two numbers would still compile and would silently route
		/// each call to the other native member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern int AddSeal(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		public virtual extern int AddSealMultiClient(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);

		/// <summary>
		/// Here the first string is CertInfo, followed by the page range, mode and pos. There is no
		/// SignType and no sealCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(98)]
		public virtual extern int AddTempPfxSeal([MarshalAs(UnmanagedType.BStr)] string CertInfo, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos);

		/// <summary>
		/// CloseRead takes no arguments and returns nothing, so its only observable effect on the
		/// managed side is an exception if the call fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern void CloseRead();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(85)]
		public virtual extern bool DeleteBookMark([MarshalAs(UnmanagedType.BStr)] string BookMarkName);

		/// <summary>
		/// Two ints bound the range. Nothing here checks that StartPage is less than or equal to
		/// EndPage or that both lie within PageCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern bool DeletePages(int StartPage, int EndPage);

		/// <summary>
		/// Both file names are passed as BSTR strings to the native side. The int result is
		/// returned as-is, with no conversion to an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(63)]
		public virtual extern int ExtractTextFromPdf([MarshalAs(UnmanagedType.BStr)] string PdfFileName, [MarshalAs(UnmanagedType.BStr)] string TxtFileName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		public virtual extern int FinishInsertText();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(53)]
		public virtual extern int FinishMultiClientSign();

		/// <summary>
		/// With [return: MarshalAs(BStr)], the marshaler copies the returned BSTR into a managed
		/// string and then frees the native one. A null BSTR arrives as null, so callers should
		/// test for null as well as for empty text.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(88)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAnnotData();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(66)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDocumentPathName();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(73)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetKeyID();

		/// <summary>
		/// The count comes back as a signed int. The separate SealCount property is also an int,
		/// but it has its own dispatch ID, 82 against 31 here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		public virtual extern int GetSignCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSignImage(int iType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetVersionInfo();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(67)]
		public virtual extern bool GotoBookMark([MarshalAs(UnmanagedType.BStr)] string sBookMarkName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		public virtual extern void GotoFirstPage();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		public virtual extern void GotoLastPage();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		public virtual extern void GotoNextPage();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		public virtual extern void GotoPreviousPage();

		/// <summary>
		/// HandSign and HandSignAtTouchMonitor share one parameter list. Their Pfx forms prepend an
		/// Id string, so all four accept the same six trailing arguments in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(59)]
		public virtual extern int HandSign(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(56)]
		public virtual extern int HandSignAtTouchMonitor(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(58)]
		public virtual extern int HandSignAtTouchMonitorPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(60)]
		public virtual extern int HandSignPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(75)]
		public virtual extern bool InsertAllAnnot();

		/// <summary>
		/// This member has nine parameters. In InsertMoveTextPfx the colour argument is named color
		/// rather than fColor, so C# named-argument calls must use the matching name for each
		/// member. COM itself passes them by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		public virtual extern int InsertMoveText([MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool bSign);

		/// <summary>
		/// The ten arguments run page, x, y, width, height, then font name, size and colour, then
		/// the CanMove and ShowTool flags. The two trailing bools are easy to transpose.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		public virtual extern int InsertMoveTextByDlg(int page, int x, int y, int width, int height, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool CanMove, bool ShowTool);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		public virtual extern int InsertMoveTextPfx([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int color, bool bSign);

		/// <summary>
		/// InsertPos, StartPage and EndPage are plain ints after the FileName string, and the call
		/// returns a bool rather than an int code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		public virtual extern bool InsertPages([MarshalAs(UnmanagedType.BStr)] string FileName, int InsertPos, int StartPage, int EndPage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern int InsertText([MarshalAs(UnmanagedType.BStr)] string sText, int page, int x, int y, int width, int height, bool bEdit);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(48)]
		public virtual extern int InsertWaterMark(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int type, bool bSign);

		/// <summary>
		/// Both inputs are BSTR strings, taken in the order OldPDFData and then SealData.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(70)]
		public virtual extern bool LoadFileWithSignData([MarshalAs(UnmanagedType.BStr)] string OldPDFData, [MarshalAs(UnmanagedType.BStr)] string SealData);

		/// <summary>
		/// DispId 1 is the lowest positive ID used. Loading by file, by web address and by Base64
		/// string are three separate members with IDs 1, 2 and 26.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern bool LoadFromWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(81)]
		public virtual extern bool MergeFile([MarshalAs(UnmanagedType.BStr)] string SourcePDF, [MarshalAs(UnmanagedType.BStr)] string OriginPDF);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(95)]
		public virtual extern bool MergeSeal([MarshalAs(UnmanagedType.BStr)] string SealData);

		/// <summary>
		/// The parameter shares its name with the FileBase64 property, but the property has DispId
		/// 25 and this method 26, so they are separate native members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		public virtual extern bool OpenFileByBase64([MarshalAs(UnmanagedType.BStr)] string FileBase64);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(84)]
		public virtual extern bool PDFRotate(int rotation);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(72)]
		public virtual extern bool PDFSearchData([MarshalAs(UnmanagedType.BStr)] string SearchData);

		/// <summary>
		/// Print returns nothing, while PrintEx below returns an int and takes a copy count and a
		/// flag instead of a page-range string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void Print([MarshalAs(UnmanagedType.BStr)] string sPageRange, int nCopies);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		public virtual extern int PrintEx(int nAllowCopies, bool bDisableVitualPrinter);

		/// <summary>
		/// The device context handle travels as a 32-bit int together with four int bounds. The
		/// marshaler does no handle conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(54)]
		public virtual extern int RenderToDc(int pDc, int iLeft, int iTop, int iWidth, int iHeight);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		public virtual extern bool Save();

		/// <summary>
		/// lType is an int and sits between the target name and the two default-path strings. All
		/// four arguments are positional.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern bool SaveAs([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern bool SaveToWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(57)]
		public virtual extern void ScrollView(int iType);

		/// <summary>
		/// Takes one BSTR and returns one; the returned BSTR is freed after copying, as for the
		/// other string results.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(96)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SealDataByHash([MarshalAs(UnmanagedType.BStr)] string FileHash);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(89)]
		public virtual extern bool SetAnnotData(int CurrentPos, int IsInsert, [MarshalAs(UnmanagedType.BStr)] string AnnotData);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(83)]
		public virtual extern void SetAnnotUserName([MarshalAs(UnmanagedType.BStr)] string NewUserName);

		/// <summary>
		/// The colour is split into three separate ints, r, g and b. Nothing on the managed side
		/// limits them to 0 to 255.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		public virtual extern void SetBackColor(int r, int g, int b);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		public virtual extern void SetKeyWordOffset(int x, int y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(90)]
		public virtual extern void SetLanguage(int Language);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(87)]
		public virtual extern void SetSignImageVisible(int Visibles);

		/// <summary>
		/// Unlike most setters, this returns an int code, which the caller must check because a
		/// PreserveSig method raises no exception for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		public virtual extern int SetSignServer([MarshalAs(UnmanagedType.BStr)] string sSignServer);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(80)]
		public virtual extern bool ShieldData([MarshalAs(UnmanagedType.BStr)] string Data, [MarshalAs(UnmanagedType.BStr)] string Chars);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		public virtual extern bool ShowSignDlg(int uType, [MarshalAs(UnmanagedType.BStr)] string sParam);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(34)]
		public virtual extern void SignToolbarByIndex(int iIndex, bool bShow);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(46)]
		public virtual extern void ZoomIn();

		/// <summary>
		/// ZoomOut is the last method. The Zoom property, DispId 14, is a separate member from
		/// ZoomIn (46) and ZoomOut (47).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		public virtual extern void ZoomOut();

		/// <summary>
		/// The private properties carry the same DispIds as the _DiWebPDFEditor properties but are
		/// private, so they can be used only inside this class. Outside code reaches
		/// CloseButtonVisible and the rest through an interface reference, which uses the explicit
		/// implementations below.
		/// </summary>
		[DispId(91)]
		private extern bool CloseButtonVisible
		{
			// The getter and setter both repeat DispId 91. A dispatch caller picks between them by
			// the property-get or property-put flag, not by the ID.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(91)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(91)]
			set;
		}

		/// <summary>
		/// On the unsigned CurrentPage, the setter cannot receive a negative value. A caller
		/// converting from int must range-check first, because (uint)-1 becomes 4294967295 in
		/// unchecked code.
		/// </summary>
		[DispId(16)]
		private extern uint CurrentPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16)]
			set;
		}

		[DispId(94)]
		private extern bool DirectSign
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(94)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(94)]
			set;
		}

		/// <summary>
		/// For a string property, the getter's return value and the setter's value parameter are
		/// marked BStr separately, because each accessor is its own method. Assigning null sends a
		/// null BSTR to the native object.
		/// </summary>
		[DispId(43)]
		private extern string DocumentId
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(43)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(43)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(44)]
		private extern string DocumentName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(44)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(44)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// FileBase64 exposes the document as a string in both directions. Reading it copies the
		/// whole returned BSTR into managed memory.
		/// </summary>
		[DispId(25)]
		private extern string FileBase64
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(25)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(77)]
		private extern string FileSealData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(77)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(77)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(49)]
		private extern bool HighLightForm
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(49)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(49)]
			set;
		}

		/// <summary>
		/// An explicit implementation is callable only through a _DiWebPDFEditor reference. It
		/// carries the same DispId 91 as the private CloseButtonVisible above, so both declarations
		/// name the same dispatch member.
		/// </summary>
		[DispId(91)]
		extern bool _DiWebPDFEditor.CloseButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(91)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(91)]
			set;
		}

		/// <summary>
		/// An explicit implementation must match the interface member exactly. Changing uint here
		/// or in _DiWebPDFEditor without changing the other stops the class from compiling.
		/// </summary>
		[DispId(16)]
		extern uint _DiWebPDFEditor.CurrentPage
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(16)]
			set;
		}

		[DispId(94)]
		extern bool _DiWebPDFEditor.DirectSign
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(94)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(94)]
			set;
		}

		[DispId(43)]
		extern string _DiWebPDFEditor.DocumentId
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(43)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(43)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(44)]
		extern string _DiWebPDFEditor.DocumentName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(44)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(44)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(25)]
		extern string _DiWebPDFEditor.FileBase64
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(25)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(77)]
		extern string _DiWebPDFEditor.FileSealData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(77)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(77)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(49)]
		extern bool _DiWebPDFEditor.HighLightForm
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(49)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(49)]
			set;
		}

		[DispId(52)]
		extern string _DiWebPDFEditor.MultiClientSignServer
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(52)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(52)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(76)]
		extern string _DiWebPDFEditor.MultiHashXml
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(76)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(76)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(45)]
		extern bool _DiWebPDFEditor.OpenButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(45)]
			set;
		}

		/// <summary>
		/// PageCount is declared with a setter as well as a getter, both under DispId 9. Whether a
		/// write is accepted is up to the native control.
		/// </summary>
		[DispId(9)]
		extern uint _DiWebPDFEditor.PageCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			set;
		}

		[DispId(28)]
		extern uint _DiWebPDFEditor.PosOffsetType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28)]
			set;
		}

		[DispId(68)]
		extern bool _DiWebPDFEditor.PrintButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(68)]
			set;
		}

		[DispId(93)]
		extern bool _DiWebPDFEditor.SaveAsButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(93)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(93)]
			set;
		}

		[DispId(92)]
		extern bool _DiWebPDFEditor.SaveButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(92)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(92)]
			set;
		}

		/// <summary>
		/// SealCount is a signed int on the interface and here, unlike PageCount and CurrentPage,
		/// which are uint.
		/// </summary>
		[DispId(82)]
		extern int _DiWebPDFEditor.SealCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(82)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(82)]
			set;
		}

		[DispId(35)]
		extern string _DiWebPDFEditor.SealData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(35)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(35)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12)]
		extern bool _DiWebPDFEditor.SidebarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(12)]
			set;
		}

		[DispId(71)]
		extern string _DiWebPDFEditor.SignData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(71)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(71)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(11)]
		extern bool _DiWebPDFEditor.SignToolbarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(11)]
			set;
		}

		[DispId(55)]
		extern int _DiWebPDFEditor.SignType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(55)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(55)]
			set;
		}

		[DispId(30)]
		extern bool _DiWebPDFEditor.TitleBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(30)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(30)]
			set;
		}

		[DispId(10)]
		extern bool _DiWebPDFEditor.ToolbarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(10)]
			set;
		}

		[DispId(15)]
		extern uint _DiWebPDFEditor.ViewMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			set;
		}

		[DispId(36)]
		extern string _DiWebPDFEditor.WebResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(36)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Zoom's DispId 14 is repeated on the property and on both accessors, both here and on the
		/// private Zoom below. With the three on the interface, that makes nine places across the
		/// two files that must change together.
		/// </summary>
		[DispId(14)]
		extern int _DiWebPDFEditor.Zoom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(14)]
			set;
		}

		/// <summary>
		/// The private properties resume after the explicit block. Their position in the class does
		/// not affect the slot layout, which follows _DiWebPDFEditor's declaration order.
		/// </summary>
		[DispId(52)]
		private extern string MultiClientSignServer
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(52)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(52)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(76)]
		private extern string MultiHashXml
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(76)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(76)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(45)]
		private extern bool OpenButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(45)]
			set;
		}

		/// <summary>
		/// This private PageCount mirrors the explicit one: unsigned, readable and writable, and
		/// dispatched as ID 9.
		/// </summary>
		[DispId(9)]
		private extern uint PageCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			set;
		}

		[DispId(28)]
		private extern uint PosOffsetType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(28)]
			set;
		}

		[DispId(68)]
		private extern bool PrintButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(68)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(68)]
			set;
		}

		[DispId(93)]
		private extern bool SaveAsButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(93)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(93)]
			set;
		}

		[DispId(92)]
		private extern bool SaveButtonVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(92)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(92)]
			set;
		}

		[DispId(82)]
		private extern int SealCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(82)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(82)]
			set;
		}

		/// <summary>
		/// Shares its name with the SealData parameter of LoadFileWithSignData and MergeSeal, but
		/// it is a property with its own DispId, 35, and no link to those parameters is declared
		/// here.
		/// </summary>
		[DispId(35)]
		private extern string SealData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(35)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(35)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12)]
		private extern bool SidebarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(12)]
			set;
		}

		[DispId(71)]
		private extern string SignData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(71)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(71)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(11)]
		private extern bool SignToolbarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(11)]
			set;
		}

		/// <summary>
		/// The SignType property, DispId 55, is separate from the SignType int parameters of
		/// AddSeal and the other seal members, which are passed per call.
		/// </summary>
		[DispId(55)]
		private extern int SignType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(55)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(55)]
			set;
		}

		[DispId(30)]
		private extern bool TitleBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(30)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(30)]
			set;
		}

		[DispId(10)]
		private extern bool ToolbarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(10)]
			set;
		}

		[DispId(15)]
		private extern uint ViewMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(15)]
			set;
		}

		[DispId(36)]
		private extern string WebResult
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(36)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Zoom is the last member of the class. It is a signed int like SealCount and SignType.
		/// </summary>
		[DispId(14)]
		private extern int Zoom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(14)]
			set;
		}
	}
}
