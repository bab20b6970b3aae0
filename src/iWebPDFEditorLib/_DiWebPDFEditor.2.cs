/*
 * Declares the dual COM interface through which managed code drives a native document control that
 * opens, edits, signs, prints and saves PDF pages. Every member carries a dispatch ID. String
 * arguments cross as BSTRs, except one LPWStr parameter. Methods are declared first and the 27
 * properties after them, and each property uses one ID for both its getter and its setter.
 * iWebPDFEditorClass in the next file implements this interface on an imported COM class. The
 * runtime forwards calls made through a _DiWebPDFEditor reference to that native object, and the
 * results come back as bool flags, int codes or strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace iWebPDFEditorLib
{
	/// <summary>
	/// The GUID is the interface ID the runtime requests when a COM object is cast to this type; if
	/// the object does not answer to it, the cast throws InvalidCastException. FHidden keeps the
	/// interface out of type library browsers. The dual flags let the same members be reached
	/// either by vtable slot or by dispatch ID. Declaration order sets the slot positions, so
	/// inserting or reordering members shifts every later slot.
	/// </summary>
	[Guid("19612B69-DA6F-4A57-B3E0-BB56E58DE895")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface _DiWebPDFEditor
	{
		/// <summary>
		/// -552 is the standard OLE dispatch ID for an about box and the only negative ID here. All
		/// the other IDs are positive, and no two members share one, so a dispatch call names
		/// exactly one member.
		/// </summary>
		[DispId(-552)]
		void AboutBox();

		/// <summary>
		/// In a COM interface, bool parameters and results marshal by default as VARIANT_BOOL,
		/// where true crosses as -1 and false as 0. The method reports success as that flag, not as
		/// an int code.
		/// </summary>
		[DispId(69)]
		bool AddBookMark(int nPage, int iPos, [MarshalAs(UnmanagedType.BStr)] string pValue);

		/// <summary>
		/// Several members share the parameter run StartPage, EndPage, posMode, position, width,
		/// height: this one, HandSign, HandSignAtTouchMonitor and their Pfx forms. Arguments are
		/// matched by position, so swapping width and height compiles without complaint.
		/// </summary>
		[DispId(61)]
		int AddFingerPrint(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height, bool bSign);

		[DispId(62)]
		int AddFingerPrintPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[DispId(42)]
		int AddMultPageSeal(int SignType, int SealPages, int y, int Layout, bool bSignAllPage, [MarshalAs(UnmanagedType.BStr)] string sealCode);

		[DispId(78)]
		int AddPDFCode(int SignType, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string BarCodeData, int width, int height);

		[DispId(37)]
		int AddPfxSeal([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);

		/// <summary>
		/// certFilter is the only parameter in the interface marshaled as LPWStr rather than BStr,
		/// and the class declaration keeps the same choice.
		/// </summary>
		[DispId(64)]
		int AddPfxSealFromIE([MarshalAs(UnmanagedType.BStr)] string Id, int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode, [MarshalAs(UnmanagedType.LPWStr)] string certFilter);

		[DispId(6)]
		int AddSeal(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);


		[DispId(51)]
		int AddSealMultiClient(int SignType, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos, [MarshalAs(UnmanagedType.BStr)] string sealCode);

		[DispId(98)]
		int AddTempPfxSeal([MarshalAs(UnmanagedType.BStr)] string CertInfo, int StartPage, int EndPage, int mode, [MarshalAs(UnmanagedType.BStr)] string pos);

		/// <summary>
		/// A void member returns nothing to check. Because the interface does not use PreserveSig,
		/// a failure HRESULT from the native side surfaces as a COMException instead.
		/// </summary>
		[DispId(8)]
		void CloseRead();

		[DispId(85)]
		bool DeleteBookMark([MarshalAs(UnmanagedType.BStr)] string BookMarkName);

		[DispId(13)]
		bool DeletePages(int StartPage, int EndPage);

		[DispId(63)]
		int ExtractTextFromPdf([MarshalAs(UnmanagedType.BStr)] string PdfFileName, [MarshalAs(UnmanagedType.BStr)] string TxtFileName);

		[DispId(33)]
		int FinishInsertText();

		[DispId(53)]
		int FinishMultiClientSign();

		/// <summary>
		/// A string result without an explicit MarshalAs uses the COM default, BSTR, which matches
		/// the explicit return attribute on the class declaration.
		/// </summary>
		[DispId(88)]
		string GetAnnotData();

		[DispId(66)]
		string GetDocumentPathName();

		[DispId(73)]
		string GetKeyID();

		[DispId(31)]
		int GetSignCount();

		[DispId(74)]
		string GetSignImage(int iType);

		[DispId(65)]
		string GetVersionInfo();

		[DispId(67)]
		bool GotoBookMark([MarshalAs(UnmanagedType.BStr)] string sBookMarkName);

		[DispId(17)]
		void GotoFirstPage();

		[DispId(18)]
		void GotoLastPage();

		[DispId(19)]
		void GotoNextPage();

		[DispId(20)]
		void GotoPreviousPage();

		[DispId(59)]
		int HandSign(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[DispId(56)]
		int HandSignAtTouchMonitor(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[DispId(58)]
		int HandSignAtTouchMonitorPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[DispId(60)]
		int HandSignPfx([MarshalAs(UnmanagedType.BStr)] string Id, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int width, int height);

		[DispId(75)]
		bool InsertAllAnnot();

		[DispId(21)]
		int InsertMoveText([MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool bSign);

		[DispId(27)]
		int InsertMoveTextByDlg(int page, int x, int y, int width, int height, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int fColor, bool CanMove, bool ShowTool);

		[DispId(38)]
		int InsertMoveTextPfx([MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.BStr)] string strInput, int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, [MarshalAs(UnmanagedType.BStr)] string fName, int fSize, int color, bool bSign);

		[DispId(24)]
		bool InsertPages([MarshalAs(UnmanagedType.BStr)] string FileName, int InsertPos, int StartPage, int EndPage);

		[DispId(32)]
		int InsertText([MarshalAs(UnmanagedType.BStr)] string sText, int page, int x, int y, int width, int height, bool bEdit);

		[DispId(48)]
		int InsertWaterMark(int StartPage, int EndPage, int posMode, [MarshalAs(UnmanagedType.BStr)] string position, int type, bool bSign);

		[DispId(70)]
		bool LoadFileWithSignData([MarshalAs(UnmanagedType.BStr)] string OldPDFData, [MarshalAs(UnmanagedType.BStr)] string SealData);

		[DispId(1)]
		bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(2)]
		bool LoadFromWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);

		[DispId(81)]
		bool MergeFile([MarshalAs(UnmanagedType.BStr)] string SourcePDF, [MarshalAs(UnmanagedType.BStr)] string OriginPDF);

		[DispId(95)]
		bool MergeSeal([MarshalAs(UnmanagedType.BStr)] string SealData);

		[DispId(26)]
		bool OpenFileByBase64([MarshalAs(UnmanagedType.BStr)] string FileBase64);

		[DispId(84)]
		bool PDFRotate(int rotation);

		[DispId(72)]
		bool PDFSearchData([MarshalAs(UnmanagedType.BStr)] string SearchData);

		[DispId(5)]
		void Print([MarshalAs(UnmanagedType.BStr)] string sPageRange, int nCopies);

		[DispId(50)]
		int PrintEx(int nAllowCopies, bool bDisableVitualPrinter);

		/// <summary>
		/// The device context arrives as a plain 32-bit int and is passed to the native side
		/// unchanged.
		/// </summary>
		[DispId(54)]
		int RenderToDc(int pDc, int iLeft, int iTop, int iWidth, int iHeight);

		[DispId(23)]
		bool Save();

		[DispId(3)]
		bool SaveAs([MarshalAs(UnmanagedType.BStr)] string FileName, int lType, [MarshalAs(UnmanagedType.BStr)] string DefDir, [MarshalAs(UnmanagedType.BStr)] string DefFileName);

		[DispId(4)]
		bool SaveToWeb([MarshalAs(UnmanagedType.BStr)] string sUrl);

		[DispId(57)]
		void ScrollView(int iType);

		[DispId(96)]
		string SealDataByHash([MarshalAs(UnmanagedType.BStr)] string FileHash);

		[DispId(89)]
		bool SetAnnotData(int CurrentPos, int IsInsert, [MarshalAs(UnmanagedType.BStr)] string AnnotData);

		[DispId(83)]
		void SetAnnotUserName([MarshalAs(UnmanagedType.BStr)] string NewUserName);

		[DispId(39)]
		void SetBackColor(int r, int g, int b);

		[DispId(40)]
		void SetKeyWordOffset(int x, int y);

		[DispId(90)]
		void SetLanguage(int Language);

		[DispId(87)]
		void SetSignImageVisible(int Visibles);

		[DispId(41)]
		int SetSignServer([MarshalAs(UnmanagedType.BStr)] string sSignServer);

		[DispId(80)]
		bool ShieldData([MarshalAs(UnmanagedType.BStr)] string Data, [MarshalAs(UnmanagedType.BStr)] string Chars);

		[DispId(29)]
		bool ShowSignDlg(int uType, [MarshalAs(UnmanagedType.BStr)] string sParam);

		[DispId(34)]
		void SignToolbarByIndex(int iIndex, bool bShow);

		[DispId(46)]
		void ZoomIn();

		[DispId(47)]
		void ZoomOut();

		/// <summary>
		/// From here on the members are properties. The getter and setter share one dispatch ID,
		/// and a dispatch call tells them apart by its property-get or property-put flag.
		/// </summary>
		[DispId(91)]
		bool CloseButtonVisible { [DispId(91)] get; [DispId(91)] set; }

		/// <summary>
		/// CurrentPage is unsigned, so negative page numbers cannot be expressed. Casting -1 with
		/// (uint) in unchecked code yields 4294967295.
		/// </summary>
		[DispId(16)]
		uint CurrentPage { [DispId(16)] get; [DispId(16)] set; }

		[DispId(94)]
		bool DirectSign { [DispId(94)] get; [DispId(94)] set; }

		[DispId(43)]
		string DocumentId { [DispId(43)] get; [DispId(43)] set; }

		[DispId(44)]
		string DocumentName { [DispId(44)] get; [DispId(44)] set; }

		[DispId(25)]
		string FileBase64 { [DispId(25)] get; [DispId(25)] set; }

		[DispId(77)]
		string FileSealData { [DispId(77)] get; [DispId(77)] set; }

		[DispId(49)]
		bool HighLightForm { [DispId(49)] get; [DispId(49)] set; }

		[DispId(52)]
		string MultiClientSignServer { [DispId(52)] get; [DispId(52)] set; }

		[DispId(76)]
		string MultiHashXml { [DispId(76)] get; [DispId(76)] set; }

		[DispId(45)]
		bool OpenButtonVisible { [DispId(45)] get; [DispId(45)] set; }

		[DispId(9)]
		uint PageCount { [DispId(9)] get; [DispId(9)] set; }

		[DispId(28)]
		uint PosOffsetType { [DispId(28)] get; [DispId(28)] set; }

		[DispId(68)]
		bool PrintButtonVisible { [DispId(68)] get; [DispId(68)] set; }

		[DispId(93)]
		bool SaveAsButtonVisible { [DispId(93)] get; [DispId(93)] set; }

		[DispId(92)]
		bool SaveButtonVisible { [DispId(92)] get; [DispId(92)] set; }

		[DispId(82)]
		int SealCount { [DispId(82)] get; [DispId(82)] set; }

		[DispId(35)]
		string SealData { [DispId(35)] get; [DispId(35)] set; }

		[DispId(12)]
		bool SidebarVisible { [DispId(12)] get; [DispId(12)] set; }

		[DispId(71)]
		string SignData { [DispId(71)] get; [DispId(71)] set; }

		[DispId(11)]
		bool SignToolbarVisible { [DispId(11)] get; [DispId(11)] set; }

		[DispId(55)]
		int SignType { [DispId(55)] get; [DispId(55)] set; }

		[DispId(30)]
		bool TitleBarVisible { [DispId(30)] get; [DispId(30)] set; }

		[DispId(10)]
		bool ToolbarVisible { [DispId(10)] get; [DispId(10)] set; }

		[DispId(15)]
		uint ViewMode { [DispId(15)] get; [DispId(15)] set; }

		[DispId(36)]
		string WebResult { [DispId(36)] get; [DispId(36)] set; }

		/// <summary>
		/// Zoom is the last member and so takes the highest vtable slot. A member appended after it
		/// leaves all existing slots where they are.
		/// </summary>
		[DispId(14)]
		int Zoom { [DispId(14)] get; [DispId(14)] set; }
	}
}
