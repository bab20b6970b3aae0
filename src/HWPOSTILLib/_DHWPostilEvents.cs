/*
 * Declares the dispatch-only COM callback interface through which an external component reports
 * events such as clicks, value changes, document open and close, page and pen changes, menu
 * commands and actions into .NET code. Because it is InterfaceIsIDispatch, the caller invokes
 * members through IDispatch by DISPID (1 to 22), so each DispId must stay paired with its
 * signature; declaration order does not decide dispatch. String arguments arrive as BSTRs
 * marshaled to .NET strings. NotifyMenuMsg and NotifyBeforeAction also pass an int by reference,
 * so a handler's write to it goes back to the caller. The _DHWPostilEvents_Event interface and the
 * delegate types re-expose these same callbacks as .NET events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the component's event interface ID, so the
	/// GUID must match what the component fires on.
	/// </summary>
	[ComImport]
	[Guid("29C098B2-C231-4E48-9748-7BEA02619A39")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _DHWPostilEvents
	{
		/// <summary>
		/// PreserveSig and InternalCall mark a runtime-implemented COM member with no managed body,
		/// and the signature is used as written, with no HRESULT rewriting.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void NotifyClick([MarshalAs(UnmanagedType.BStr)] string pcName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void NotifyChangeValue([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcNewValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void NotifyReset([MarshalAs(UnmanagedType.BStr)] string pcName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void NotifySumbit([MarshalAs(UnmanagedType.BStr)] string pcName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void NotifyDocOpened(int lOpenResult);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void NotifyChangePage();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void NotifyChangeCurrUser();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void NotifyCloseDoc();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void NotifyChangePenColor();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void NotifyChangePenWidth();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void NotifyCtrlReady();

		/// <summary>
		/// plContinue is passed by reference, so whatever a handler writes into it is returned to
		/// the component once the call finishes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void NotifyMenuMsg(int lCmd, ref int plContinue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void NotifyModifyStatus();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void NotifyFullScreen();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void NotifyPosChange([MarshalAs(UnmanagedType.BStr)] string pcNoteName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void NotifySelect([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType);

		/// <summary>
		/// Takes only the command value, with no by-reference argument, so a handler cannot send
		/// anything back through this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		void JSNotifyMenuMsg(int lCmd);

		/// <summary>
		/// Same by-reference plContinue pattern as NotifyMenuMsg, carrying action type, type, name
		/// and value along with it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void NotifyBeforeAction(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue, ref int plContinue);

		/// <summary>
		/// Same arguments as NotifyBeforeAction except the by-reference plContinue, so nothing
		/// flows back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void JSNotifyBeforeAction(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void NotifyLineAction(int lPage, int lStartPos, int lEndPos);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void NotifyDocumentEvent([MarshalAs(UnmanagedType.BStr)] string strName);

		/// <summary>
		/// Same arguments as JSNotifyBeforeAction and likewise has no by-reference argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		void NotifyAfterAction(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);
	}
}
