namespace DwgOperationLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the control's mouse events for the connection point container
    /// it is made for, in one sink helper advised on the container's connection point.
    /// </summary>
    internal sealed class _DDwgOperationEvents_EventProvider : _DDwgOperationEvents_Event, IDisposable {

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DDwgOperationEvents_MouseDownEventHandler MouseDown {
            add { lock (this) { this.AdvisedSinkHelper().m_MouseDownDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_MouseDownDelegate -= value; } }
        }

        public event _DDwgOperationEvents_MouseMoveEventHandler MouseMove {
            add { lock (this) { this.AdvisedSinkHelper().m_MouseMoveDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_MouseMoveDelegate -= value; } }
        }

        public event _DDwgOperationEvents_MouseUpEventHandler MouseUp {
            add { lock (this) { this.AdvisedSinkHelper().m_MouseUpDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_MouseUpDelegate -= value; } }
        }

        public _DDwgOperationEvents_EventProvider(object connectionPointContainer) {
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
                        foreach (_DDwgOperationEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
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
        /// Looks up the connection point of the event interface (_DDwgOperationEvents) and starts
        /// an empty helper list. FindConnectionPoint throws if the container does not offer it.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 0xe5, 0x2a, 0xfe, 0x87, 0xe3, 0x59, 0x41, 0x42, 0x9e, 0xcd, 0x7b, 0xb7, 0xbc, 0x84, 0x59, 0x53 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The sink helper that holds the handlers. The first call, from the first add, looks up
        /// the connection point and advises the helper on it. Callers hold the lock on this.
        /// </summary>
        private _DDwgOperationEvents_SinkHelper AdvisedSinkHelper() {
            if (this.m_ConnectionPoint == null) {
                this.Init();
            }
            if (this.m_aEventSinkHelpers.Count == 0) {
                _DDwgOperationEvents_SinkHelper advised = new _DDwgOperationEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(advised, out cookie);
                advised.m_dwCookie = cookie;
                this.m_aEventSinkHelpers.Add(advised);
            }
            return (_DDwgOperationEvents_SinkHelper)this.m_aEventSinkHelpers[0];
        }
    }
}
