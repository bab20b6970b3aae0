namespace iWebPDFEditorLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the control's signature events for the connection point
    /// container it is made for, in one sink helper advised on the container's connection point.
    /// </summary>
    internal sealed class _DiWebPDFEditorEvents_EventProvider : _DiWebPDFEditorEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DiWebPDFEditorEvents_DeleteSignFinishEventHandler DeleteSignFinish
        {
            add { lock (this) { this.AdvisedSinkHelper().m_DeleteSignFinishDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_DeleteSignFinishDelegate -= value; } }
        }

        public event _DiWebPDFEditorEvents_SignFinishEventHandler SignFinish
        {
            add { lock (this) { this.AdvisedSinkHelper().m_SignFinishDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_SignFinishDelegate -= value; } }
        }

        public _DiWebPDFEditorEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Unadvises the sink helper and releases the connection point, if Init found one. Any
        /// exception is swallowed, so disposal never throws.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_DiWebPDFEditorEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point of the event interface (_DiWebPDFEditorEvents) and starts
        /// an empty helper list. FindConnectionPoint throws if the container does not offer it.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 0xa7, 0xbb, 0xc1, 0x6d, 0x83, 0xb4, 0xe0, 0x4a, 0xac, 0x99, 0x25, 0x82, 0xe8, 0x8e, 0xa8, 0x20 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The sink helper that holds the handlers. The first call, from the first add, looks up
        /// the connection point and advises the helper on it. Callers hold the lock on this.
        /// </summary>
        private _DiWebPDFEditorEvents_SinkHelper AdvisedSinkHelper()
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            if (this.m_aEventSinkHelpers.Count == 0)
            {
                _DiWebPDFEditorEvents_SinkHelper advised = new _DiWebPDFEditorEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(advised, out cookie);
                advised.m_dwCookie = cookie;
                this.m_aEventSinkHelpers.Add(advised);
            }
            return (_DiWebPDFEditorEvents_SinkHelper)this.m_aEventSinkHelpers[0];
        }
    }
}
