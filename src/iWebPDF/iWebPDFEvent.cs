/*
 * Declares the managed view of a PDF reader's COM event source so .NET code can handle its
 * notifications as ordinary events. The component raises each notification through IDispatch
 * against the dispinterface below, selected by dispatch ID. The event interface lets managed code
 * subscribe with `+=`, and its attribute names the provider class that connects those
 * subscriptions to the component. Each delegate mirrors the parameter list of the dispinterface
 * method with the same event name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iWebPDF
{
	/// <summary>
	/// Because it is an IDispatch-only interface, incoming calls are matched by DispId rather than
	/// by vtable slot, so member order here does not affect which method runs.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(4096), Guid("3ED99097-3032-4374-905F-518738076E29")]
	public interface IPDFReaderEvents
	{
		/// <summary>
		/// Each DispId must equal the ID the component uses when it fires the event; changing one
		/// would route that notification to the wrong handler or to none.
		/// </summary>
		[DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
        void OnStatus([In, MarshalAs(UnmanagedType.BStr)]string Status);

		[DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        void OnOpen();

		[DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClose();

		/// <summary>
		/// OnCreate (203) is declared after OnClose (204). That is harmless because dispatch is by
		/// ID, not position.
		/// </summary>
		[DispId(203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();

		[DispId(205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();

		[DispId(206), MethodImpl(MethodImplOptions.InternalCall)]
		void OnAddSignature([In]int Index);

		[DispId(207), MethodImpl(MethodImplOptions.InternalCall)]
		void OnDelSignature([In]int Index);

		/// <summary>
		/// Effect arrives as a COM boolean and is marshaled to a managed bool.
		/// </summary>
		[DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
		void OnModSignature([In]int Index, [In]bool Effect);

		/// <summary>
		/// Caption is a COM BSTR converted to a managed string before the handler sees it.
		/// </summary>
		[DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMenuClick([In]int Index, [In, MarshalAs(UnmanagedType.BStr)]string Caption);

		[DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        void OnToolsClick([In]int Index, [In, MarshalAs(UnmanagedType.BStr)]string Caption);

		[DispId(211), MethodImpl(MethodImplOptions.InternalCall)]
		void OnPageNoChange([In]int PageNo);

		[DispId(212), MethodImpl(MethodImplOptions.InternalCall)]
		void OnKeyPress([In]int Key, [In]int ShiftState);

		[DispId(213), MethodImpl(MethodImplOptions.InternalCall)]
        void OnSnapShot();

		[DispId(214), MethodImpl(MethodImplOptions.InternalCall)]
        void OnWebOpenAfter();

		[DispId(215), MethodImpl(MethodImplOptions.InternalCall)]
        void OnWebSaveAfter();

		[DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPostilFinish();

		[DispId(217), MethodImpl(MethodImplOptions.InternalCall)]
        void OnPostilCancel();
    }

	/// <summary>
	/// It is hidden from COM, so it serves only managed subscribers. ComEventInterface ties each
	/// event to the source interface and the provider type that hooks up handlers when they are
	/// added.
	/// </summary>
	[TypeLibType(16), ComEventInterface(typeof(IPDFReaderEvents), typeof(IPDFReaderEvents_EventProvider)), ComVisible(false)]
	public interface IPDFReaderEvents_Event
	{
		/// <summary>
		/// Each event's delegate type must match the signature of the same-named dispinterface
		/// method, or arguments would not line up when the event fires.
		/// </summary>
		event IPDFReaderEvents_OnAddSignatureEventHandler OnAddSignature;
		event IPDFReaderEvents_OnCloseEventHandler OnClose;
		event IPDFReaderEvents_OnCreateEventHandler OnCreate;
		event IPDFReaderEvents_OnDelSignatureEventHandler OnDelSignature;
		event IPDFReaderEvents_OnDestroyEventHandler OnDestroy;
		event IPDFReaderEvents_OnKeyPressEventHandler OnKeyPress;
		event IPDFReaderEvents_OnMenuClickEventHandler OnMenuClick;
		event IPDFReaderEvents_OnModSignatureEventHandler OnModSignature;
		event IPDFReaderEvents_OnOpenEventHandler OnOpen;
		event IPDFReaderEvents_OnPageNoChangeEventHandler OnPageNoChange;
		event IPDFReaderEvents_OnPostilCancelEventHandler OnPostilCancel;
		event IPDFReaderEvents_OnPostilFinishEventHandler OnPostilFinish;
		event IPDFReaderEvents_OnSnapShotEventHandler OnSnapShot;
		event IPDFReaderEvents_OnStatusEventHandler OnStatus;
		event IPDFReaderEvents_OnToolsClickEventHandler OnToolsClick;
		event IPDFReaderEvents_OnWebOpenAfterEventHandler OnWebOpenAfter;
		event IPDFReaderEvents_OnWebSaveAfterEventHandler OnWebSaveAfter;
	}

	/// <summary>
	/// These delegates repeat the marshaling attributes of the matching dispinterface methods, so
	/// handlers receive the same argument types.
	/// </summary>
	public delegate void IPDFReaderEvents_OnAddSignatureEventHandler([In]int Index);
	public delegate void IPDFReaderEvents_OnCloseEventHandler();
	public delegate void IPDFReaderEvents_OnCreateEventHandler();
	public delegate void IPDFReaderEvents_OnDelSignatureEventHandler([In]int Index);
	public delegate void IPDFReaderEvents_OnDestroyEventHandler();
	public delegate void IPDFReaderEvents_OnKeyPressEventHandler([In]int Key, [In]int ShiftState);
	public delegate void IPDFReaderEvents_OnMenuClickEventHandler([In]int Index, [In, MarshalAs(UnmanagedType.BStr)]string Caption);
	public delegate void IPDFReaderEvents_OnModSignatureEventHandler([In]int Index, [In]bool Effect);
	public delegate void IPDFReaderEvents_OnOpenEventHandler();
	public delegate void IPDFReaderEvents_OnPageNoChangeEventHandler([In]int PageNo);
	public delegate void IPDFReaderEvents_OnPostilCancelEventHandler();
	public delegate void IPDFReaderEvents_OnPostilFinishEventHandler();
	public delegate void IPDFReaderEvents_OnSnapShotEventHandler();
	public delegate void IPDFReaderEvents_OnStatusEventHandler([In, MarshalAs(UnmanagedType.BStr)]string Status);
	public delegate void IPDFReaderEvents_OnToolsClickEventHandler([In]int Index, [In, MarshalAs(UnmanagedType.BStr)]string Caption);
	public delegate void IPDFReaderEvents_OnWebOpenAfterEventHandler();
	public delegate void IPDFReaderEvents_OnWebSaveAfterEventHandler();
}
