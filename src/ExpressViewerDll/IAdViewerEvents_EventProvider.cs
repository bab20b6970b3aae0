namespace ExpressViewerDll {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the viewer's events for the connection point container it is
    /// made for, in one sink helper advised on the container's connection point.
    /// </summary>
    internal sealed class IAdViewerEvents_EventProvider : IAdViewerEvents_Event, IDisposable {

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private IConnectionPointContainer m_ConnectionPointContainer;

        public event IAdViewerEvents_OnBeginDrawEventHandler OnBeginDraw {
            add { lock (this) { this.AdvisedSinkHelper().m_OnBeginDrawDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnBeginDrawDelegate -= value; } }
        }

        public event IAdViewerEvents_OnBeginLoadItemEventHandler OnBeginLoadItem {
            add { lock (this) { this.AdvisedSinkHelper().m_OnBeginLoadItemDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnBeginLoadItemDelegate -= value; } }
        }

        public event IAdViewerEvents_OnCommandEventHandler OnCommand {
            add { lock (this) { this.AdvisedSinkHelper().m_OnCommandDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnCommandDelegate -= value; } }
        }

        public event IAdViewerEvents_OnEndDrawEventHandler OnEndDraw {
            add { lock (this) { this.AdvisedSinkHelper().m_OnEndDrawDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnEndDrawDelegate -= value; } }
        }

        public event IAdViewerEvents_OnEndLoadItemEventHandler OnEndLoadItem {
            add { lock (this) { this.AdvisedSinkHelper().m_OnEndLoadItemDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnEndLoadItemDelegate -= value; } }
        }

        public event IAdViewerEvents_OnEventGroupEventHandler OnEventGroup {
            add { lock (this) { this.AdvisedSinkHelper().m_OnEventGroupDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnEventGroupDelegate -= value; } }
        }

        public event IAdViewerEvents_OnExecuteCommandExEventHandler OnExecuteCommandEx {
            add { lock (this) { this.AdvisedSinkHelper().m_OnExecuteCommandExDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnExecuteCommandExDelegate -= value; } }
        }

        public event IAdViewerEvents_OnExecuteURLEventHandler OnExecuteURL {
            add { lock (this) { this.AdvisedSinkHelper().m_OnExecuteURLDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnExecuteURLDelegate -= value; } }
        }

        public event IAdViewerEvents_OnInitLoadItemEventHandler OnInitLoadItem {
            add { lock (this) { this.AdvisedSinkHelper().m_OnInitLoadItemDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnInitLoadItemDelegate -= value; } }
        }

        public event IAdViewerEvents_OnInternalEventGroupEventHandler OnInternalEventGroup {
            add { lock (this) { this.AdvisedSinkHelper().m_OnInternalEventGroupDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnInternalEventGroupDelegate -= value; } }
        }

        public event IAdViewerEvents_OnKeyDownEventHandler OnKeyDown {
            add { lock (this) { this.AdvisedSinkHelper().m_OnKeyDownDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnKeyDownDelegate -= value; } }
        }

        public event IAdViewerEvents_OnKeyUpEventHandler OnKeyUp {
            add { lock (this) { this.AdvisedSinkHelper().m_OnKeyUpDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnKeyUpDelegate -= value; } }
        }

        public event IAdViewerEvents_OnLButtonDblClickEventHandler OnLButtonDblClick {
            add { lock (this) { this.AdvisedSinkHelper().m_OnLButtonDblClickDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnLButtonDblClickDelegate -= value; } }
        }

        public event IAdViewerEvents_OnLButtonDownEventHandler OnLButtonDown {
            add { lock (this) { this.AdvisedSinkHelper().m_OnLButtonDownDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnLButtonDownDelegate -= value; } }
        }

        public event IAdViewerEvents_OnLButtonUpEventHandler OnLButtonUp {
            add { lock (this) { this.AdvisedSinkHelper().m_OnLButtonUpDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnLButtonUpDelegate -= value; } }
        }

        public event IAdViewerEvents_OnLeaveObjectEventHandler OnLeaveObject {
            add { lock (this) { this.AdvisedSinkHelper().m_OnLeaveObjectDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnLeaveObjectDelegate -= value; } }
        }

        public event IAdViewerEvents_OnLeaveObjectExEventHandler OnLeaveObjectEx {
            add { lock (this) { this.AdvisedSinkHelper().m_OnLeaveObjectExDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnLeaveObjectExDelegate -= value; } }
        }

        public event IAdViewerEvents_OnLeaveURLEventHandler OnLeaveURL {
            add { lock (this) { this.AdvisedSinkHelper().m_OnLeaveURLDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnLeaveURLDelegate -= value; } }
        }

        public event IAdViewerEvents_OnMButtonDblClickEventHandler OnMButtonDblClick {
            add { lock (this) { this.AdvisedSinkHelper().m_OnMButtonDblClickDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnMButtonDblClickDelegate -= value; } }
        }

        public event IAdViewerEvents_OnMButtonDownEventHandler OnMButtonDown {
            add { lock (this) { this.AdvisedSinkHelper().m_OnMButtonDownDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnMButtonDownDelegate -= value; } }
        }

        public event IAdViewerEvents_OnMButtonUpEventHandler OnMButtonUp {
            add { lock (this) { this.AdvisedSinkHelper().m_OnMButtonUpDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnMButtonUpDelegate -= value; } }
        }

        public event IAdViewerEvents_OnMouseMoveEventHandler OnMouseMove {
            add { lock (this) { this.AdvisedSinkHelper().m_OnMouseMoveDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnMouseMoveDelegate -= value; } }
        }

        public event IAdViewerEvents_OnMouseWheelEventHandler OnMouseWheel {
            add { lock (this) { this.AdvisedSinkHelper().m_OnMouseWheelDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnMouseWheelDelegate -= value; } }
        }

        public event IAdViewerEvents_OnOverObjectEventHandler OnOverObject {
            add { lock (this) { this.AdvisedSinkHelper().m_OnOverObjectDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnOverObjectDelegate -= value; } }
        }

        public event IAdViewerEvents_OnOverObjectExEventHandler OnOverObjectEx {
            add { lock (this) { this.AdvisedSinkHelper().m_OnOverObjectExDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnOverObjectExDelegate -= value; } }
        }

        public event IAdViewerEvents_OnOverURLEventHandler OnOverURL {
            add { lock (this) { this.AdvisedSinkHelper().m_OnOverURLDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnOverURLDelegate -= value; } }
        }

        public event IAdViewerEvents_OnRButtonDblClickEventHandler OnRButtonDblClick {
            add { lock (this) { this.AdvisedSinkHelper().m_OnRButtonDblClickDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnRButtonDblClickDelegate -= value; } }
        }

        public event IAdViewerEvents_OnRButtonDownEventHandler OnRButtonDown {
            add { lock (this) { this.AdvisedSinkHelper().m_OnRButtonDownDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnRButtonDownDelegate -= value; } }
        }

        public event IAdViewerEvents_OnRButtonUpEventHandler OnRButtonUp {
            add { lock (this) { this.AdvisedSinkHelper().m_OnRButtonUpDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnRButtonUpDelegate -= value; } }
        }

        public event IAdViewerEvents_OnSelectObjectEventHandler OnSelectObject {
            add { lock (this) { this.AdvisedSinkHelper().m_OnSelectObjectDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnSelectObjectDelegate -= value; } }
        }

        public event IAdViewerEvents_OnSelectObjectExEventHandler OnSelectObjectEx {
            add { lock (this) { this.AdvisedSinkHelper().m_OnSelectObjectExDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnSelectObjectExDelegate -= value; } }
        }

        public event IAdViewerEvents_OnShowUiItemEventHandler OnShowUiItem {
            add { lock (this) { this.AdvisedSinkHelper().m_OnShowUiItemDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnShowUiItemDelegate -= value; } }
        }

        public event IAdViewerEvents_OnUnloadItemEventHandler OnUnloadItem {
            add { lock (this) { this.AdvisedSinkHelper().m_OnUnloadItemDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnUnloadItemDelegate -= value; } }
        }

        public event IAdViewerEvents_OnUpdateUiItemEventHandler OnUpdateUiItem {
            add { lock (this) { this.AdvisedSinkHelper().m_OnUpdateUiItemDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnUpdateUiItemDelegate -= value; } }
        }

        public IAdViewerEvents_EventProvider(object connectionPointContainer) {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Unadvises the sink helper and releases the connection point, if Init found one. Any
        /// exception is swallowed, so disposal never throws.
        /// </summary>
        public void Dispose() {
            lock (this) {
                try {
                    if (this.m_ConnectionPoint != null) {
                        foreach (IAdViewerEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception) {
                }
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point of the event interface (IAdViewerEvents) and starts an
        /// empty helper list. FindConnectionPoint throws if the container does not offer it.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 0xc8, 0x21, 0xd4, 0xa7, 0x4d, 0xfc, 0x8f, 0x48, 0xaa, 0x61, 0x4f, 0xec, 0x54, 0x1a, 0x57, 0xb8 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The sink helper that holds the handlers. The first call, from the first add, looks up
        /// the connection point and advises the helper on it. Callers hold the lock on this.
        /// </summary>
        private IAdViewerEvents_SinkHelper AdvisedSinkHelper() {
            if (this.m_ConnectionPoint == null) {
                this.Init();
            }
            if (this.m_aEventSinkHelpers.Count == 0) {
                IAdViewerEvents_SinkHelper advised = new IAdViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(advised, out cookie);
                advised.m_dwCookie = cookie;
                this.m_aEventSinkHelpers.Add(advised);
            }
            return (IAdViewerEvents_SinkHelper)this.m_aEventSinkHelpers[0];
        }
    }
}
