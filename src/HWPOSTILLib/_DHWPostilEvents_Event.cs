/*
 * Exposes every callback of _DHWPostilEvents as a .NET event typed by its matching delegate, so
 * clients subscribe with += rather than implementing the dispatch interface themselves. The
 * ComEventInterface attribute names the source interface and the provider type that wires
 * subscriptions to the component's connection point. Each event name matches a method of the
 * source interface, and each delegate carries the same parameters, including the by-reference
 * ones.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	/// <summary>
	/// ComVisible(false) keeps this managed-only interface out of COM, and FHidden flags it as
	/// hidden in type information.
	/// </summary>
	[ComEventInterface(typeof(_DHWPostilEvents), typeof(_DHWPostilEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DHWPostilEvents_Event
	{
		event _DHWPostilEvents_JSNotifyBeforeActionEventHandler JSNotifyBeforeAction;

		event _DHWPostilEvents_JSNotifyMenuMsgEventHandler JSNotifyMenuMsg;

		event _DHWPostilEvents_NotifyAfterActionEventHandler NotifyAfterAction;

		/// <summary>
		/// The handler's plContinue is by reference, so a subscriber's write reaches the component.
		/// </summary>
		event _DHWPostilEvents_NotifyBeforeActionEventHandler NotifyBeforeAction;

		event _DHWPostilEvents_NotifyChangeCurrUserEventHandler NotifyChangeCurrUser;

		event _DHWPostilEvents_NotifyChangePageEventHandler NotifyChangePage;

		event _DHWPostilEvents_NotifyChangePenColorEventHandler NotifyChangePenColor;

		event _DHWPostilEvents_NotifyChangePenWidthEventHandler NotifyChangePenWidth;

		event _DHWPostilEvents_NotifyChangeValueEventHandler NotifyChangeValue;

		event _DHWPostilEvents_NotifyClickEventHandler NotifyClick;

		event _DHWPostilEvents_NotifyCloseDocEventHandler NotifyCloseDoc;

		event _DHWPostilEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;

		event _DHWPostilEvents_NotifyDocOpenedEventHandler NotifyDocOpened;

		event _DHWPostilEvents_NotifyDocumentEventEventHandler NotifyDocumentEvent;

		event _DHWPostilEvents_NotifyFullScreenEventHandler NotifyFullScreen;

		event _DHWPostilEvents_NotifyLineActionEventHandler NotifyLineAction;

		event _DHWPostilEvents_NotifyMenuMsgEventHandler NotifyMenuMsg;

		event _DHWPostilEvents_NotifyModifyStatusEventHandler NotifyModifyStatus;

		event _DHWPostilEvents_NotifyPosChangeEventHandler NotifyPosChange;

		event _DHWPostilEvents_NotifyResetEventHandler NotifyReset;

		event _DHWPostilEvents_NotifySelectEventHandler NotifySelect;

		event _DHWPostilEvents_NotifySumbitEventHandler NotifySumbit;
	}
}
