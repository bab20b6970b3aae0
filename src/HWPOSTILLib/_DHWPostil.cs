/*
 * Declares the dispatch interface through which .NET code drives a COM document control, and has
 * no managed code of its own. Properties cover view, pen, watermark, protection and session
 * settings, and methods load, save, print, annotate, manage users and move data over HTTP or FTP.
 * Each member is an InternalCall stub, so the runtime turns a call into IDispatch::Invoke on the
 * underlying COM object, chosen by the member's DispId rather than its position. Strings cross as
 * BSTRs, ref arguments are sent and then copied back, and object results return as
 * runtime-callable wrappers or converted VARIANTs. Any required call order is enforced by the
 * control, not by this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace HWPOSTILLib
{
	/// <summary>
	/// ComImport marks the type as implemented by a COM object, so it never gets a managed body,
	/// and the Guid is the interface ID the runtime requests when an object is cast to this type.
	/// InterfaceIsIDispatch makes every call late-bound, so DispIds rather than member order decide
	/// what is invoked. Reordering members is harmless, but changing or duplicating a DispId sends
	/// calls to a different member. The type-library flags mark the interface as hidden and
	/// dispatchable.
	/// </summary>
	[ComImport]
	[Guid("26705DDC-C6D1-4096-9C28-202109101490")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DHWPostil
	{
		/// <summary>
		/// Each property pairs a getter and a setter under one DispId, and the runtime issues a
		/// property-get or property-put Invoke with that id. The int is passed through unchanged,
		/// so its allowed range and meaning are whatever the control accepts.
		/// </summary>
		[DispId(1)]
		int ShowView
		{
			// InternalCall leaves this accessor without a body, and the runtime supplies the
			// forwarding call. The same pattern holds for every accessor and method below.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		int ShowToolBar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			set;
		}

		[DispId(3)]
		int ShowFullScreen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		int CurrPage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			set;
		}

		/// <summary>
		/// This property is declared with a setter like the rest. The interface does not restrict
		/// writes, so whether assigning a value here has any effect depends on the control.
		/// </summary>
		[DispId(5)]
		int PageCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		int CurrAction
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		int CurrPenColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			set;
		}

		/// <summary>
		/// This property is typed short, so it travels as a 16-bit value. Assigning an int needs an
		/// explicit cast, and an unchecked cast wraps: 40000 becomes -25536 before it ever reaches
		/// the control.
		/// </summary>
		[DispId(8)]
		short CurrPenWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		int ShowDefMenu
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			set;
		}

		[DispId(10)]
		int lVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			set;
		}

		[DispId(11)]
		int TextSmooth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			set;
		}

		[DispId(12)]
		int Pressurelevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			set;
		}

		[DispId(13)]
		int ShowScrollBarButton
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			set;
		}

		[DispId(14)]
		int CurrDocType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			set;
		}

		/// <summary>
		/// The setter marshals the string as a BSTR, and a null string is sent as a null BSTR
		/// rather than an empty one. The getter's result comes back converted to a managed string.
		/// </summary>
		[DispId(15)]
		string PathName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(16)]
		int EnableHotKey
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			set;
		}

		[DispId(17)]
		int ForceSignType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			set;
		}

		[DispId(18)]
		int TrackRevisions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			set;
		}

		[DispId(19)]
		int ProtectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			set;
		}

		[DispId(20)]
		int ShowRevisions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			set;
		}

		[DispId(21)]
		string AppendTipInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// DispIds need not be contiguous. This property jumps from 21 to 104, a number the methods
		/// skip between 103 and 105. A new member needs the id the control itself assigns to it,
		/// not simply the next free number.
		/// </summary>
		[DispId(104)]
		string RemoteAddr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Plain int properties. The JS-prefixed methods further down differ from their
		/// counterparts by taking no ref parameters and returning a single result directly.
		/// </summary>
		[DispId(125)]
		int JSEnv
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(125)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(125)]
			set;
		}

		[DispId(126)]
		int JSValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(126)]
			set;
		}

		/// <summary>
		/// This is a readable and writable int like the others. Reading it is a separate Invoke, so
		/// its value reflects whatever the control holds at that moment, not anything tied to a
		/// particular earlier call in this interface.
		/// </summary>
		[DispId(145)]
		int LastError
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(145)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(145)]
			set;
		}

		/// <summary>
		/// The watermark group mixes widths. WaterMarkMode, WaterMarkAlpha and
		/// WaterMarkTxtHOrImgZoom are short, while the position, color, angle and addition members
		/// are int. Values must be cast to each member's declared type, and an int above 32767
		/// wraps when narrowed to short.
		/// </summary>
		[DispId(146)]
		short WaterMarkMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(146)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(146)]
			set;
		}

		[DispId(147)]
		short WaterMarkAlpha
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(147)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(147)]
			set;
		}

		[DispId(148)]
		string WaterMarkTextOrPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(148)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(148)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(149)]
		int WaterMarkAddition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(149)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(149)]
			set;
		}

		[DispId(150)]
		short WaterMarkTxtHOrImgZoom
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(150)]
			set;
		}

		[DispId(151)]
		int WaterMarkPosX
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(151)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(151)]
			set;
		}

		[DispId(152)]
		int WaterMarkPosY
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(152)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(152)]
			set;
		}

		[DispId(153)]
		int WaterMarkTextColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(153)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(153)]
			set;
		}

		[DispId(154)]
		int WaterMarkAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(154)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(154)]
			set;
		}

		/// <summary>
		/// This int mode property and the ConvertXYModeW and ConvertXYModeH methods both work with
		/// int mode codes. The interface defines no constants for them, so valid codes come only
		/// from the control.
		/// </summary>
		[DispId(155)]
		int CurrXYMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(155)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(155)]
			set;
		}

		[DispId(156)]
		int SilentMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(156)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(156)]
			set;
		}

		[DispId(157)]
		string PdfDllAddr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(157)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(157)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(159)]
		int ShowErrMsgMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(159)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(159)]
			set;
		}

		[DispId(161)]
		int InDesignMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(161)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(161)]
			set;
		}

		[DispId(165)]
		int InTabSortMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(165)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(165)]
			set;
		}

		[DispId(166)]
		string CurrTextEditUser
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(166)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(166)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(168)]
		int CurrTextEditPRI
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(168)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(168)]
			set;
		}

		[DispId(174)]
		int ForceSignType2
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(174)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(174)]
			set;
		}

		/// <summary>
		/// Unlike the other string setters, this one and CurrSubjectName carry no explicit BStr
		/// attribute. A string argument in an IDispatch call still travels as a BSTR variant by
		/// default.
		/// </summary>
		[DispId(175)]
		string CurrSerialNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(175)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(175)]
			set;
		}

		[DispId(176)]
		string CurrSubjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(176)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(176)]
			set;
		}

		/// <summary>
		/// Methods carry InternalCall and PreserveSig. The int returned is the control's own result
		/// value, and its codes are defined by the control, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(22)]
		int LoadFile([In][MarshalAs(UnmanagedType.BStr)] string pcFileName);

		/// <summary>
		/// Both strings are passed as BSTRs in order, name then value. Swapping them compiles,
		/// because both are strings, but stores the wrong pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(23)]
		int SetValue([In][MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)][In] string pcValue);

		/// <summary>
		/// This is a string-keyed lookup under its own DispId, separate from SetValue. A null BSTR
		/// returned by the control arrives as a null managed string, so callers should check for
		/// null before using the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValue([MarshalAs(UnmanagedType.BStr)][In] string pcName);

		/// <summary>
		/// The result is an int rather than a bool. The interface does not narrow it to two values,
		/// so callers compare it against the control's own codes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(25)]
		int IsSaved();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(26)]
		int IsOpened();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDocText();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(28)]
		int ModifyName([In][MarshalAs(UnmanagedType.BStr)] string pcOldName, [In][MarshalAs(UnmanagedType.BStr)] string pcNewName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(29)]
		int IsLogin();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrUserID();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserRemoteAddr();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(32)]
		int IsUserExist([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, [In] int lServerID);

		/// <summary>
		/// Four outputs come back through ref parameters. Each is sent as a by-reference variant
		/// and copied back after the call. C# requires every ref argument to be assigned first, and
		/// psPenWidth must be a short variable, not an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(33)]
		int GetUserInfo([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, [In] int lServerID, ref int plUserType, ref int plUserLastTime, ref int plPenColor, ref short psPenWidth);

		/// <summary>
		/// This method returns nothing, so no result code is available from it. Flag parameters
		/// here, like the other bl-prefixed ones, are ints, so a C# bool must be converted before
		/// passing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(34)]
		void ShowAllNotes([In] int blShow);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(35)]
		int SaveTo([MarshalAs(UnmanagedType.BStr)][In] string pcFileNameOrUrl, [In][MarshalAs(UnmanagedType.BStr)] string pcSaveType, [In] int lClosed);

		/// <summary>
		/// This method takes a user id string and a ref server id, and returns a string. The server
		/// id is read on entry and its value after the call is copied back, so the variable passed
		/// in may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextUser([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, ref int plServerID);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(37)]
		int PrintDoc([In] int blPrintNote, [In] int blShowDlg);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(38)]
		int CanUndo();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(39)]
		int CanRedo();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(40)]
		void Undo();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(41)]
		void Redo();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(42)]
		void UndoAll();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(43)]
		void RedoAll();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(44)]
		int CloseDoc([In] int blReqSaved);

		/// <summary>
		/// Arguments are positional: the user id, two ints, then the password and the remote
		/// address strings. Swapping the two trailing strings compiles but sends each to the wrong
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(45)]
		int Login([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, [In] int lUserType, [In] int lUserAccess, [In][MarshalAs(UnmanagedType.BStr)] string pcPwd, [In][MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextNote([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, [In] int lServerID, [In][MarshalAs(UnmanagedType.BStr)] string pcNoteID);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(47)]
		void SetPageMode([In] short sZoomType, [In] short sZoomPercent);

		/// <summary>
		/// This method yields two values: the short return and the short written back through the
		/// ref zoom percent. JSGetPageMode further down returns only the short and has no ref
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(48)]
		short GetPageMode(ref short sZoomPercent);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(49)]
		int GetOriginalFile([In][MarshalAs(UnmanagedType.BStr)] string pcFileName, [In] int lOriginalIndex);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOriginalFileName([In] int lOriginalIndex);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(51)]
		int GetOriginalFileCount();

		/// <summary>
		/// This method takes five int arguments and returns an int. None of the arguments is typed
		/// beyond int, so the interface gives no check on the values passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(52)]
		int InternalCmd([In] int lParam1, [In] int lParam2, [In] int lParam3, [In] int lParam4, [In] int lParam5);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(53)]
		int SetUserVisible([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, [In] int lServerID, [In] int blShow);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(54)]
		int AddDocProperty([In][MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)][In] string pcValue);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(55)]
		int DelDocProperty([MarshalAs(UnmanagedType.BStr)][In] string pcName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNextDocProperty([MarshalAs(UnmanagedType.BStr)][In] string pcPrevName);

		/// <summary>
		/// The HTTP and FTP helpers return short, unlike most methods here, which return int. A
		/// short result converts to int implicitly, but storing an int into one of their short
		/// parameters needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(57)]
		short HttpAddPostFile([In][MarshalAs(UnmanagedType.BStr)] string strName, [In][MarshalAs(UnmanagedType.BStr)] string strFile);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(58)]
		short HttpAddPostValue([In][MarshalAs(UnmanagedType.BStr)] string strName, [In] int lValue);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(59)]
		short HttpAddPostString([In][MarshalAs(UnmanagedType.BStr)] string strName, [In][MarshalAs(UnmanagedType.BStr)] string szValue);

		/// <summary>
		/// The buffer is passed as a BSTR string with its length in a separate int. The two are not
		/// tied together by the marshaler, so the length must be supplied by the caller to match
		/// the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(60)]
		short HttpAddPostBuffer([In][MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)][In] string strRelateFile, [In][MarshalAs(UnmanagedType.BStr)] string pbBuffer, [In] int lLen);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(61)]
		short HttpInit();

		/// <summary>
		/// The URL goes in as a BSTR and the result comes back as a managed string. A null BSTR
		/// from the control becomes a null string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string HttpPost([In][MarshalAs(UnmanagedType.BStr)] string strHttpURL);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(63)]
		short FtpConnect([In][MarshalAs(UnmanagedType.BStr)] string strURL, [In] int lPort, [In][MarshalAs(UnmanagedType.BStr)] string strUser, [In][MarshalAs(UnmanagedType.BStr)] string strPwd);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(64)]
		short FtpDisConnect();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(65)]
		short FtpGetFile([MarshalAs(UnmanagedType.BStr)][In] string strRemoteFile, [In][MarshalAs(UnmanagedType.BStr)] string strLocalFile);

		/// <summary>
		/// The overwrite flag here is a short, unlike the int flags elsewhere. A literal fits
		/// without a cast, but an int variable needs one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(66)]
		short FtpPutFile([MarshalAs(UnmanagedType.BStr)][In] string strLocalFile, [In][MarshalAs(UnmanagedType.BStr)] string strRemoteFile, [In] short blOverWrite);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(67)]
		short HttpAddPostCurrFile([In][MarshalAs(UnmanagedType.BStr)] string strName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(68)]
		int LoadFileEx([MarshalAs(UnmanagedType.BStr)][In] string pcFileNameOrUrl, [In][MarshalAs(UnmanagedType.BStr)] string pcType, [In] int blAddOri, [In] int blNormal);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(69)]
		int SetCurrUserVisibilityForUser([In][MarshalAs(UnmanagedType.BStr)] string pcUserID, [In] int lServerID, [In] int blDel);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(70)]
		int SetCurrUserVisibilityPwd([MarshalAs(UnmanagedType.BStr)][In] string pcPwd);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(71)]
		void ShowFileInfo();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(72)]
		void ShowFileSecurity();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(73)]
		void PageSetup();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(74)]
		int LoadOriginalFile([MarshalAs(UnmanagedType.BStr)][In] string pcFileNameOrUrl, [In][MarshalAs(UnmanagedType.BStr)] string pcType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(75)]
		int HideMenuItem([In] int lMenuState);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(76)]
		int ProtectDoc([In] int lType, [MarshalAs(UnmanagedType.BStr)][In] string pcPwd, [In] int blProtect);

		/// <summary>
		/// The device-context handle is passed in a 32-bit int alongside four int geometry values.
		/// The handle value must fit in 32 bits to pass through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(77)]
		int DrawFirstPage([In] int hDC, [In] int lLeft, [In] int lTop, [In] int lWidth, [In] int lHeight);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(78)]
		int GetCurrUserAccess();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(79)]
		void CopySelectText();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(80)]
		void SearchText([MarshalAs(UnmanagedType.BStr)][In] string pcSearchText, [In] int blMatchCase, [In] int blFindNext);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(81)]
		int Logout();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(82)]
		int ChangeCurrUserPwd([In][MarshalAs(UnmanagedType.BStr)] string pcOldPwd, [In][MarshalAs(UnmanagedType.BStr)] string pcNewPwd);

		/// <summary>
		/// The IDispatch result arrives as a plain object wrapping a COM reference. Callers reach
		/// its members through dynamic or reflection-based late binding, and can release it with
		/// Marshal.ReleaseComObject when they need it released at a known point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(83)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDocumentObject();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(84)]
		int ConvertToAip([In] int blAddOri, [In] int blNormal);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(85)]
		int InputHotKey([In] int lType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(86)]
		int IsOpening();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(87)]
		int LoginEx([In][MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr, [MarshalAs(UnmanagedType.BStr)][In] string pLoginData, [In] int lDataLen);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(88)]
		int InsertEmptyPage([In] int lPageIndex, [In] int lType, [In] int lWidth, [In] int lHeight);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(89)]
		int MergeFile([In] int lPageStartIndex, [MarshalAs(UnmanagedType.BStr)][In] string pcFileName);

		/// <summary>
		/// This method returns a string and writes an int back through plServerID. JSGetCurrServer
		/// further down returns only the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(90)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrServer(ref int plServerID);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(91)]
		int AcceptAllRevisions();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(92)]
		int SetSaved([In] short blSaved);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(93)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrFileBase64();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(94)]
		int LoadFileBase64([MarshalAs(UnmanagedType.BStr)][In] string pcBase64String);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(95)]
		int SetFieldValue([In][MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)][In] string strValue, [In][MarshalAs(UnmanagedType.BStr)] string strSheetName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(96)]
		int AddQifengSeal([In] int lFrom, [MarshalAs(UnmanagedType.BStr)][In] string pcPages, [In][MarshalAs(UnmanagedType.BStr)] string pcOriSealName, [In][MarshalAs(UnmanagedType.BStr)] string pcSealName);

		/// <summary>
		/// All eight parameters are short. Constant literals in range convert implicitly, but int
		/// variables need an explicit cast, and values above 32767 wrap when cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(97)]
		int PageSetupSet([In] short shStartPage, [In] short shEndPage, [In] short shMode, [In] short shReserve, [In] short shExtendL, [In] short shExtendT, [In] short shExtendR, [In] short shExtendB);

		/// <summary>
		/// The eleven arguments are purely positional, and ten of them share the int type. Swapping
		/// any two of those compiles cleanly but changes which setting the control receives, so
		/// argument order must match this declaration exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(98)]
		int PrintDocEx([MarshalAs(UnmanagedType.BStr)][In] string strPrinterName, [In] int blPrintNote, [In] int blShowDlg, [In] int blZoom, [In] int lFromPage, [In] int lToPage, [In] int blOriSize, [In] int lCopys, [In] int blCollate, [In] int blTranFirst, [In] int blDulpex);

		/// <summary>
		/// The string result is returned by the control. The seven positional arguments are a name,
		/// then six ints for page, type, position and size, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(99)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertNote([In][MarshalAs(UnmanagedType.BStr)] string pcName, [In] int lPageIndex, [In] int lType, [In] int lPosx, [In] int lPosy, [In] int lWidth, [In] int lHeight);

		/// <summary>
		/// This method fills four values in one call through ref parameters and returns an int.
		/// GetNotePosX, GetNotePosY, GetNoteWidth and GetNoteHeight each return one of these values
		/// directly, as separate Invokes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(100)]
		int GetNotePos([In][MarshalAs(UnmanagedType.BStr)] string pcNoteName, ref int plLeft, ref int plTop, ref int plWidth, ref int plHeight);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(101)]
		int SetNotePos([In][MarshalAs(UnmanagedType.BStr)] string pcNoteName, [In] int lLeft, [In] int lTop, [In] int lWidth, [In] int lHeight);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(102)]
		int DeleteLocalFile([MarshalAs(UnmanagedType.BStr)][In] string pcFileName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTempFileName([MarshalAs(UnmanagedType.BStr)][In] string pcFileType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(105)]
		int GetNoteNum([In] int lNoteType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(106)]
		int InsertDepartmentCopy([MarshalAs(UnmanagedType.BStr)][In] string strDepName, [In] int lCopys);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(107)]
		int SetPrintCopyList();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(108)]
		int DeleteNote([In][MarshalAs(UnmanagedType.BStr)] string strNoteName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(109)]
		int GrayData([In] int lGrayType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(110)]
		short GetRotateType([MarshalAs(UnmanagedType.BStr)][In] string pcName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(111)]
		int SetRotateType([In][MarshalAs(UnmanagedType.BStr)] string pcName, [In] short sRotateType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(112)]
		int SaveToTiff([In][MarshalAs(UnmanagedType.BStr)] string pcFileName, [In] int xDPI, [In] int yDPI, [In] int nBpp, [In] int blGray);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(113)]
		int GetNotePosX([In][MarshalAs(UnmanagedType.BStr)] string pcName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(114)]
		int GetNotePosY([In][MarshalAs(UnmanagedType.BStr)] string pcName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(115)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetErrorString([In] int lErrorNo);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(116)]
		int SetValueEx([MarshalAs(UnmanagedType.BStr)][In] string pcName, [In] int lType, [In] int lParam, [In][MarshalAs(UnmanagedType.BStr)] string pParam);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(117)]
		int IsProtect([In][MarshalAs(UnmanagedType.BStr)] string pcName, [In] int lSource, [In] int lType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(118)]
		int GetNoteWidth([MarshalAs(UnmanagedType.BStr)][In] string pcNoteName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(119)]
		int GetNoteHeight([MarshalAs(UnmanagedType.BStr)][In] string pcNoteName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(120)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValueEx([In][MarshalAs(UnmanagedType.BStr)] string pcName, [In] int lValueType, [In][MarshalAs(UnmanagedType.BStr)] string pcValueName, [In] int lParam, [In][MarshalAs(UnmanagedType.BStr)] string pcParam);

		/// <summary>
		/// These eleven int arguments are likewise positional, so the order of column, row, flag,
		/// page size, page range, margins and spans must be kept exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(121)]
		int MergerPage([In] int lColumn, [In] int lRow, [In] int lFlag, [In] int lPageWidth, [In] int lPageHeight, [In] int lStartPage, [In] int lEndPage, [In] int lMarginVert, [In] int lMarginHorz, [In] int lSpanVert, [In] int lSpanHorz);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(122)]
		int GetPageWidth([In] int lPageIndex);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(123)]
		int GetPageHeight([In] int lPageIndex);

		/// <summary>
		/// This C# indexer maps to DispId 124, so a call such as control["name"] becomes a property
		/// get or put carrying the string key. The binding uses the DispId, not the indexer's
		/// metadata name. Both the key and the value are BSTRs.
		/// </summary>
		[DispId(124)]
		string this[string pcName]
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(124)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(124)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This method takes only the user id and returns a string. Unlike GetNextUser, it has no
		/// ref server-id parameter for the control to write back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(127)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string JSGetNextUser([MarshalAs(UnmanagedType.BStr)][In] string pcUserID);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(128)]
		short JSGetPageMode();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string JSGetCurrServer();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(130)]
		int ShowMessage([MarshalAs(UnmanagedType.BStr)][In] string pcMessage, [In][MarshalAs(UnmanagedType.BStr)] string pcCaption, [In] int lType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(131)]
		int GetCurrFileSize();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(132)]
		int GetFileSize([MarshalAs(UnmanagedType.BStr)][In] string strFilePath);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(133)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSerialNumber();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(134)]
		int BeforeConvert([MarshalAs(UnmanagedType.BStr)][In] string pcPaperName);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(135)]
		int AfterConvert();

		/// <summary>
		/// Every call through this interface is a synchronous Invoke. This method, like
		/// SleepSecond, keeps the calling thread waiting until the control returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(136)]
		int WaitConverting([In] int lMilliseconds);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(137)]
		int SleepSecond([In] int lSecond);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(138)]
		int ProtectObject([MarshalAs(UnmanagedType.BStr)][In] string pcName, [In] int lSource, [In] int lType, [In][MarshalAs(UnmanagedType.BStr)] string pcOld, [MarshalAs(UnmanagedType.BStr)][In] string pcNew);

		/// <summary>
		/// Page index, value, source mode and destination mode are all ints and are passed
		/// positionally. ConvertXYModeH has the same shape, with a height value in place of the
		/// width.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(139)]
		int ConvertXYModeW([In] int lPageIndex, [In] int lW, [In] int lSXYMode, [In] int lDXYMode);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(140)]
		int ConvertXYModeH([In] int lPageIndex, [In] int lH, [In] int lSXYMode, [In] int lDXYMode);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(141)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetUserInfoEx([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, [In] int lServerID, [In] int lType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(142)]
		int SetUserInfoEx([MarshalAs(UnmanagedType.BStr)][In] string pcUserID, [In] int lServerID, [In] int lType, [MarshalAs(UnmanagedType.BStr)][In] string pcValue);

		/// <summary>
		/// This setter returns nothing, while GetCustomColour returns the int stored for a given
		/// type. Both key the colour by the same int type argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(143)]
		void SetCustomColour([In] int lType, [In] int lColour);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(144)]
		int GetCustomColour([In] int lType);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(158)]
		int DeletePage([In] int lPage);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(160)]
		int SetCurrTime([In][MarshalAs(UnmanagedType.BStr)] string bstDateTime);

		/// <summary>
		/// The picture name and value are BSTR strings followed by four ints for page, position and
		/// zoom. The result is the string the control returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(162)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertPicture([In][MarshalAs(UnmanagedType.BStr)] string pcPicName, [In][MarshalAs(UnmanagedType.BStr)] string pcPicValue, [In] int lPage, [In] int lLeft, [In] int lTop, [In] int lZoom);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(163)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertNoteEx([MarshalAs(UnmanagedType.BStr)][In] string pcName, [In] int lNoteType, [In] int lTagType, [MarshalAs(UnmanagedType.BStr)][In] string pcTagName, [In] int lLevel);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(164)]
		int RunCommand([In] int lCmdType, [In] int lCmdCode, [In] int lRunMode);

		/// <summary>
		/// The save type and reserve strings bracket five int arguments for page range, page size
		/// and zoom percent. The whole result comes back as one managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(167)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string SaveAsBase64([MarshalAs(UnmanagedType.BStr)][In] string pcSaveType, [In] int lPageStart, [In] int lPageEnd, [In] int lPageWidth, [In] int lPageHeight, [In] int lZoomPercent, [In][MarshalAs(UnmanagedType.BStr)] string pcReserve);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(169)]
		int BeforeConvertEx([In] int lPaperWidth, [In] int lPaperHeight);

		/// <summary>
		/// This method has nine positional parameters, alternating strings and ints. Both the page
		/// range and the tag arguments must be passed in declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(170)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string InsertNote2([MarshalAs(UnmanagedType.BStr)][In] string pcName, [In] int lNoteType, [In][MarshalAs(UnmanagedType.BStr)] string pcValue, [In] int lStartPage, [In] int lEndPage, [In] int lTagType, [In][MarshalAs(UnmanagedType.BStr)] string pcTagName, [In] int lOffset, [In] int lZoom);

		/// <summary>
		/// The dialog result is returned as a string. Three string inputs follow the int dialog
		/// type, and any of them may be passed as null, which is sent as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(171)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ShowDialog([In] int lDialogType, [In][MarshalAs(UnmanagedType.BStr)] string pcTitle, [In][MarshalAs(UnmanagedType.BStr)] string pcInitValue, [In][MarshalAs(UnmanagedType.BStr)] string pcFilter);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(172)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string VerifyNotes([In][MarshalAs(UnmanagedType.BStr)] string pcNoteName, [In][MarshalAs(UnmanagedType.BStr)] string pcParam, [In] int lParam);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(173)]
		int GetOriginalFileType([In] int lOriginalIndex);

		/// <summary>
		/// UnmanagedType.Struct on an object return means the control returns a VARIANT. The
		/// runtime converts it to the matching managed value, such as a string, a number, an array
		/// or a wrapper, so callers must test the runtime type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(177)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetHttpPostData([In] int lParam, [In][MarshalAs(UnmanagedType.BStr)] string strParam);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(178)]
		int SetBackgroundDoc([MarshalAs(UnmanagedType.BStr)][In] string pcFileNameOrUrl, [In][MarshalAs(UnmanagedType.BStr)] string pcType, [In] int lPageIndex);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(179)]
		int GotoPosition([In] int lType, [In][MarshalAs(UnmanagedType.BStr)] string pcName, [In] int lPageIndex, [In] int lPosx, [In] int lPosy);

		/// <summary>
		/// DispId -552 is the standard OLE id for an ActiveX control's about box, so this call
		/// reaches the same entry a container's About command would.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(-552)]
		void AboutBox();
	}
}
