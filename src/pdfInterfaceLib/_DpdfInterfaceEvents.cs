/*
 * Declares the control's dispatch event interface and the managed event interface that matches its
 * four argument-free events to four delegate types of the same shape. The ComEventInterface
 * attribute pairs the managed interface with the dispatch one and names the provider type that
 * subscriptions to these events go through.
 */
using System;
using System.Runtime.InteropServices;

namespace pdfInterfaceLib
{
	/// <summary>
	/// Event dispatch interface of the control: its four events, none of them with arguments.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
	public interface _DpdfInterfaceEvents
	{
		void OnAddSealFinish();

		void OnPageChanged();

		void OnPageScaleChanged();

		void OnUpload();
	}

	/// <summary>
	/// ComVisible(false) keeps this managed-only event interface out of what COM sees.
	/// </summary>
	[ComEventInterface(typeof(_DpdfInterfaceEvents), typeof(_DpdfInterfaceEvents_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
	public interface _DpdfInterfaceEvents_Event
	{
		event _DpdfInterfaceEvents_OnAddSealFinishEventHandler OnAddSealFinish;

		event _DpdfInterfaceEvents_OnPageChangedEventHandler OnPageChanged;

		event _DpdfInterfaceEvents_OnPageScaleChangedEventHandler OnPageScaleChanged;

		event _DpdfInterfaceEvents_OnUploadEventHandler OnUpload;
	}

	public delegate void _DpdfInterfaceEvents_OnAddSealFinishEventHandler();

	public delegate void _DpdfInterfaceEvents_OnPageChangedEventHandler();

	public delegate void _DpdfInterfaceEvents_OnPageScaleChangedEventHandler();

	public delegate void _DpdfInterfaceEvents_OnUploadEventHandler();
}
