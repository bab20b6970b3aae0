namespace BCPdfControlLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;
    
    
    /// <summary>
    /// Coclass interface of the PDF viewer control: its default dispatch interface and its events.
    /// </summary>
    [ComImport, Guid("EA902B8D-2225-4DB7-8093-DE8799768EF7"), CoClass(typeof(BCPdfControlClass))]
    public interface BCPdfControl : _BCPdfControl, __BCPdfControl_Event {
    }
    
    internal sealed partial class __BCPdfControl_EventProvider : __BCPdfControl_Event, IDisposable {
        
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        private __BCPdfControl_AfterDeleteEventHandler afterDeleteHandler;
        
        private __BCPdfControl_AfterSignEventHandler afterSignHandler;

        /// <summary>
        /// The explicit cast throws InvalidCastException when connectionPointContainer does not
        /// implement IConnectionPointContainer. A null connectionPointContainer is stored as null
        /// without error.
        /// </summary>
        public __BCPdfControl_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(connectionPointContainer));
        }

        /// <summary>
        /// Lock-free add. It reads afterSignHandler, builds the combined delegate, and stores it only
        /// if afterSignHandler still holds the value it read; otherwise it retries with the newer
        /// value. This way concurrent adds and removes never drop a handler. Adding null leaves the
        /// list unchanged. AdviseSinkHelper then hands the new list to the advised sink helper.
        /// </summary>
        public event __BCPdfControl_AfterSignEventHandler AfterSign {
            add {
                __BCPdfControl_AfterSignEventHandler current;
                __BCPdfControl_AfterSignEventHandler previous;
                current = afterSignHandler;
                do {
                    previous = current;
                    __BCPdfControl_AfterSignEventHandler updated = ((__BCPdfControl_AfterSignEventHandler)(Delegate.Combine(previous, value)));
                    // The loop test compares object references because delegate equality compares
                    // invocation lists. That could match an equal but different instance stored by
                    // another thread, and the loop would exit without storing.
                    current = Interlocked.CompareExchange(ref this.afterSignHandler, updated, previous);
                }
                while (((object)current != (object)previous));
                this.AdviseSinkHelper();
            }
            remove {
                __BCPdfControl_AfterSignEventHandler current;
                __BCPdfControl_AfterSignEventHandler previous;
                current = afterSignHandler;
                do {
                    previous = current;
                    // Removing a handler that is not in the list leaves afterSignHandler unchanged.
                    // Removing the last one sets afterSignHandler to null.
                    __BCPdfControl_AfterSignEventHandler updated = ((__BCPdfControl_AfterSignEventHandler)(Delegate.Remove(previous, value)));
                    current = Interlocked.CompareExchange(ref this.afterSignHandler, updated, previous);
                }
                while (((object)current != (object)previous));
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Uses the same retry pattern as AfterSign, applied to afterDeleteHandler.
        /// </summary>
        public event __BCPdfControl_AfterDeleteEventHandler AfterDelete {
            add {
                __BCPdfControl_AfterDeleteEventHandler current;
                __BCPdfControl_AfterDeleteEventHandler previous;
                current = afterDeleteHandler;
                do {
                    previous = current;
                    __BCPdfControl_AfterDeleteEventHandler updated = ((__BCPdfControl_AfterDeleteEventHandler)(Delegate.Combine(previous, value)));
                    current = Interlocked.CompareExchange(ref this.afterDeleteHandler, updated, previous);
                }
                while (((object)current != (object)previous));
                this.AdviseSinkHelper();
            }
            remove {
                __BCPdfControl_AfterDeleteEventHandler current;
                __BCPdfControl_AfterDeleteEventHandler previous;
                current = afterDeleteHandler;
                do {
                    previous = current;
                    __BCPdfControl_AfterDeleteEventHandler updated = ((__BCPdfControl_AfterDeleteEventHandler)(Delegate.Remove(previous, value)));
                    current = Interlocked.CompareExchange(ref this.afterDeleteHandler, updated, previous);
                }
                while (((object)current != (object)previous));
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Unadvises the sink helper and releases the connection point, if Init found one. Any
        /// exception is swallowed, so disposal never throws.
        /// </summary>
        public void Dispose() {
            lock (this) {
                try {
                    if (m_ConnectionPoint != null) {
                        foreach (__BCPdfControl_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception) {
                }
            }
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Looks up the connection point of the event interface (__BCPdfControl) and starts an
        /// empty helper list. FindConnectionPoint throws if the container does not offer it.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 0x4d, 0x55, 0xe8, 0x2b, 0xa3, 0x22, 0x93, 0x4d, 0x9e, 0x76, 0xa2, 0x9a, 0xa6, 0x1f, 0x1b, 0x75 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Runs after every add and remove. The first call looks up the connection point and
        /// advises one sink helper on it; each call then hands that helper the current subscriber
        /// list of both events, so the viewer's notifications reach exactly those handlers.
        /// </summary>
        private void AdviseSinkHelper() {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                if (m_aEventSinkHelpers.Count == 0) {
                    __BCPdfControl_SinkHelper advised = new __BCPdfControl_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(advised, out cookie);
                    advised.m_dwCookie = cookie;
                    m_aEventSinkHelpers.Add(advised);
                }
                __BCPdfControl_SinkHelper sinkHelper = (__BCPdfControl_SinkHelper)m_aEventSinkHelpers[0];
                sinkHelper.m_AfterSignDelegate = afterSignHandler;
                sinkHelper.m_AfterDeleteDelegate = afterDeleteHandler;
            }
        }
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class __BCPdfControl_SinkHelper : __BCPdfControl {
        
        /// <summary>
        /// Starts at 0; nothing in this class changes it.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Public and null until assigned; assignment replaces rather than combines.
        /// </summary>
        public __BCPdfControl_AfterSignEventHandler m_AfterSignDelegate = null;
        
        public __BCPdfControl_AfterDeleteEventHandler m_AfterDeleteDelegate = null;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal __BCPdfControl_SinkHelper() {
        }

        public void AfterSign() {
            if (object.Equals(this.m_AfterSignDelegate, null)) {
                return;
            }
            this.m_AfterSignDelegate();
        }

        public void AfterDelete() {
            if (object.Equals(this.m_AfterDeleteDelegate, null)) {
                return;
            }
            this.m_AfterDeleteDelegate();
        }
    }
}
