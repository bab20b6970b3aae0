/*
 * Provides the viewer's notifications as .NET events on this object and records the connection
 * point container it was built for. The events cover drawing, item loading and unloading,
 * commands, keys, every mouse button, the wheel and movement, and hover and selection of objects
 * or URLs. Adding or removing a handler only changes this object's delegate fields through
 * compiler-generated accessors, and Dispose only asks the runtime to skip finalization.
 */
namespace ExpressViewerDll {
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the viewer's events for the connection point container it is
    /// made for.
    /// </summary>
    internal sealed class IAdViewerEvents_EventProvider : IAdViewerEvents_Event, IDisposable {

        /// <summary>
        /// Stored as the COM container interface after a single cast in the constructor.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Each event has its own handler type from this library, so a handler for one event cannot
        /// be attached to another even if the two signatures match.
        /// </summary>
        public event IAdViewerEvents_OnBeginDrawEventHandler OnBeginDraw;

        public event IAdViewerEvents_OnBeginLoadItemEventHandler OnBeginLoadItem;

        public event IAdViewerEvents_OnCommandEventHandler OnCommand;

        public event IAdViewerEvents_OnEndDrawEventHandler OnEndDraw;

        public event IAdViewerEvents_OnEndLoadItemEventHandler OnEndLoadItem;

        public event IAdViewerEvents_OnEventGroupEventHandler OnEventGroup;

        public event IAdViewerEvents_OnExecuteCommandExEventHandler OnExecuteCommandEx;

        public event IAdViewerEvents_OnExecuteURLEventHandler OnExecuteURL;

        public event IAdViewerEvents_OnInitLoadItemEventHandler OnInitLoadItem;

        public event IAdViewerEvents_OnInternalEventGroupEventHandler OnInternalEventGroup;

        public event IAdViewerEvents_OnKeyDownEventHandler OnKeyDown;

        public event IAdViewerEvents_OnKeyUpEventHandler OnKeyUp;

        public event IAdViewerEvents_OnLButtonDblClickEventHandler OnLButtonDblClick;

        public event IAdViewerEvents_OnLButtonDownEventHandler OnLButtonDown;

        public event IAdViewerEvents_OnLButtonUpEventHandler OnLButtonUp;

        public event IAdViewerEvents_OnLeaveObjectEventHandler OnLeaveObject;

        /// <summary>
        /// The Ex events are separate from OnLeaveObject, OnOverObject and OnSelectObject, so
        /// subscribing to one does not subscribe to its counterpart.
        /// </summary>
        public event IAdViewerEvents_OnLeaveObjectExEventHandler OnLeaveObjectEx;

        public event IAdViewerEvents_OnLeaveURLEventHandler OnLeaveURL;

        public event IAdViewerEvents_OnMButtonDblClickEventHandler OnMButtonDblClick;

        public event IAdViewerEvents_OnMButtonDownEventHandler OnMButtonDown;

        public event IAdViewerEvents_OnMButtonUpEventHandler OnMButtonUp;

        public event IAdViewerEvents_OnMouseMoveEventHandler OnMouseMove;

        public event IAdViewerEvents_OnMouseWheelEventHandler OnMouseWheel;

        public event IAdViewerEvents_OnOverObjectEventHandler OnOverObject;

        public event IAdViewerEvents_OnOverObjectExEventHandler OnOverObjectEx;

        public event IAdViewerEvents_OnOverURLEventHandler OnOverURL;

        public event IAdViewerEvents_OnRButtonDblClickEventHandler OnRButtonDblClick;

        public event IAdViewerEvents_OnRButtonDownEventHandler OnRButtonDown;

        public event IAdViewerEvents_OnRButtonUpEventHandler OnRButtonUp;

        public event IAdViewerEvents_OnSelectObjectEventHandler OnSelectObject;

        public event IAdViewerEvents_OnSelectObjectExEventHandler OnSelectObjectEx;

        public event IAdViewerEvents_OnShowUiItemEventHandler OnShowUiItem;

        public event IAdViewerEvents_OnUnloadItemEventHandler OnUnloadItem;

        public event IAdViewerEvents_OnUpdateUiItemEventHandler OnUpdateUiItem;

        public IAdViewerEvents_EventProvider(object connectionPointContainer) {
            // The cast throws InvalidCastException for an object that is not a connection point
            // container. A null argument passes the cast and leaves the field null.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose() {
            GC.SuppressFinalize(this);
        }
    }
}
