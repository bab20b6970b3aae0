namespace WEBOFFICELib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the control's events for the connection point container it is
    /// made for, in one sink helper advised on the container's connection point.
    /// </summary>
    internal sealed class _DWebOfficeEvents_EventProvider : _DWebOfficeEvents_Event, IDisposable {

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady {
            add { lock (this) { this.AdvisedSinkHelper().m_NotifyCtrlReadyDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_NotifyCtrlReadyDelegate -= value; } }
        }

        public event _DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClick {
            add { lock (this) { this.AdvisedSinkHelper().m_NotifyToolBarClickDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_NotifyToolBarClickDelegate -= value; } }
        }

        public event _DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEvent {
            add { lock (this) { this.AdvisedSinkHelper().m_NotifyWordEventDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_NotifyWordEventDelegate -= value; } }
        }

        public _DWebOfficeEvents_EventProvider(object connectionPointContainer) {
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
                        foreach (_DWebOfficeEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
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
        /// Looks up the connection point of the event interface (_DWebOfficeEvents) and starts an
        /// empty helper list. FindConnectionPoint throws if the container does not offer it.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 0x5e, 0x97, 0x7c, 0x36, 0xd9, 0x93, 0x22, 0x4c, 0x8d, 0x3c, 0xbf, 0xdf, 0x20, 0x7b, 0x57, 0x30 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The sink helper that holds the handlers. The first call, from the first add, looks up
        /// the connection point and advises the helper on it. Callers hold the lock on this.
        /// </summary>
        private _DWebOfficeEvents_SinkHelper AdvisedSinkHelper() {
            if (this.m_ConnectionPoint == null) {
                this.Init();
            }
            if (this.m_aEventSinkHelpers.Count == 0) {
                _DWebOfficeEvents_SinkHelper advised = new _DWebOfficeEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(advised, out cookie);
                advised.m_dwCookie = cookie;
                this.m_aEventSinkHelpers.Add(advised);
            }
            return (_DWebOfficeEvents_SinkHelper)this.m_aEventSinkHelpers[0];
        }
    }
}
