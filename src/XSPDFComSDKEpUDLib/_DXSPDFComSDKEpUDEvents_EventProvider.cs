/*
 * Lets managed code subscribe to a COM object's events with ordinary .NET event syntax, by
 * managing that object's connection point. Each handler added through the event accessors is
 * wrapped in its own sink helper. That helper is advised on the connection point and kept in a
 * list together with its cookie. Removal finds the helper by its stored delegate, unadvises its
 * cookie and drops it from the list. The connection point is looked up on the first add and
 * released when the last helper is removed, so the next add looks it up again; Dispose unadvises
 * whatever helpers remain.
 */
namespace XSPDFComSDKEpUDLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides a strongly typed event provider that can be used to add and remove event delegates,
    ///  without needing to deal directly with connection points.
    /// </summary>
    internal sealed class _DXSPDFComSDKEpUDEvents_EventProvider : _DXSPDFComSDKEpUDEvents_Event, System.IDisposable {
        
        // The list of currently registered event delegates.
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // Cache these interfaces to avoid a query on every advise / unadvise call.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Set once by the constructor and never replaced. Init asks it for the connection point
        /// each time m_ConnectionPoint has to be obtained, which is on the first add and on the
        /// first add after the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // Constructs an instance.
        public _DXSPDFComSDKEpUDEvents_EventProvider(object connectionPointContainer) {
            // The cast throws InvalidCastException when connectionPointContainer does not implement
            // IConnectionPointContainer, so the provider can only be built over a COM object that
            // exposes connection points.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        // Adds a new delegate.
        public void add_AfterAddComment(_DXSPDFComSDKEpUDEvents_AfterAddCommentEventHandler handler) {
            // Locking on the provider instance serialises this method with every other add, remove
            // and Finalize call, so the lazy Init, the Advise and the list update happen as one
            // step. Any outside code that locks this same instance shares the lock.
            System.Threading.Monitor.Enter(this);
            try {
                // m_ConnectionPoint is null before the first subscription and again after the last
                // handler has been removed. In that case Init looks up the connection point and
                // creates a fresh, empty helper list before either is used below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own helper, which becomes a separate COM sink. Adding the
                // same handler twice therefore yields two helpers with two cookies, and each later
                // removal takes out only one of them.
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM object and returns a cookie for this one
                // subscription. If it throws, the helper is never stored, the finally block
                // releases the lock and the exception reaches the caller.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because Unadvise, in the remove methods and in
                // Finalize, needs exactly this value to detach the sink again.
                sinkHelper.m_dwCookie = cookie;
                // Only the delegate field for this event is set here, so remove_AfterAddComment
                // can find the helper by checking that one field; this method sets no other
                // delegate field on the helper.
                sinkHelper.m_AfterAddCommentDelegate = handler;
                // The helper is listed only after Advise has returned, so every entry in the list
                // carries the cookie of a completed Advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs on every path, including an exception from Init or Advise, so the lock is
                // never left held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterAutoChageView(_DXSPDFComSDKEpUDEvents_AfterAutoChageViewEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Once a handler for any event has been added, the connection point already exists
                // and this check skips Init, so all the events share one connection point and one
                // helper list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterAutoChageViewDelegate, the only field remove_AfterAutoChageView
                // inspects when it looks for this handler.
                sinkHelper.m_AfterAutoChageViewDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterCloseFile(_DXSPDFComSDKEpUDEvents_AfterCloseFileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                // The same connection point receives a separate Advise for each helper. With three
                // handlers added across any events, the COM object holds three sinks and the list
                // holds three cookies.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept in m_AfterCloseFileDelegate, which is the field remove_AfterCloseFile
                // matches against.
                sinkHelper.m_AfterCloseFileDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterControlReady(_DXSPDFComSDKEpUDEvents_AfterControlReadyEventHandler handler) {
            // The lock is taken before the null check, so two threads adding their first handlers
            // at the same time cannot both run Init and each look up a connection point.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler goes into m_AfterControlReadyDelegate; remove_AfterControlReady
                // searches this field alone.
                sinkHelper.m_AfterControlReadyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterDeleteComment(_DXSPDFComSDKEpUDEvents_AfterDeleteCommentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is recorded before the helper enters the list, so Finalize and
                // remove_AfterDeleteComment always find it set on any listed helper.
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterDeleteCommentDelegate; a handler added here can only be taken
                // out through remove_AfterDeleteComment.
                sinkHelper.m_AfterDeleteCommentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterDelSignature(_DXSPDFComSDKEpUDEvents_AfterDelSignatureEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept in m_AfterDelSignatureDelegate, the field remove_AfterDelSignature compares
                // with its handler.
                sinkHelper.m_AfterDelSignatureDelegate = handler;
                // From here on the helper counts toward eventCount in the remove methods, so the
                // connection point stays open until this helper and all others are removed.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterNormalSealBtnDown(_DXSPDFComSDKEpUDEvents_AfterNormalSealBtnDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init can throw when the container has no connection point for the event
                    // interface. No helper is created in that case and the lock is still released
                    // by the finally block.
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterNormalSealBtnDownDelegate, matched later by
                // remove_AfterNormalSealBtnDown.
                sinkHelper.m_AfterNormalSealBtnDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterOpenFile(_DXSPDFComSDKEpUDEvents_AfterOpenFileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so a concurrent removal of the last handler
                // cannot release the connection point in the middle of this call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterOpenFileDelegate; remove_AfterOpenFile checks only this field.
                sinkHelper.m_AfterOpenFileDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterSignPDF(_DXSPDFComSDKEpUDEvents_AfterSignPDFEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept in m_AfterSignPDFDelegate, which is separate from
                // m_Ep_AfterSignPDFDelegate, so handlers for the two signing events are tracked
                // and removed independently.
                sinkHelper.m_AfterSignPDFDelegate = handler;
                // Listing the helper is what lets Finalize unadvise it later if it is never
                // removed explicitly.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterUpdateCommentInfo(_DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterUpdateCommentInfoDelegate; remove_AfterUpdateCommentInfo looks
                // only at this field.
                sinkHelper.m_AfterUpdateCommentInfoDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Released whether the subscription succeeded or an exception left the list
                // unchanged.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_AfterUploadFile(_DXSPDFComSDKEpUDEvents_AfterUploadFileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterUploadFileDelegate, which is distinct from
                // m_Ep_AfterUploadDelegate set by add_Ep_AfterUpload, so the two upload
                // subscriptions do not interfere.
                sinkHelper.m_AfterUploadFileDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_Ep_AfterAddComment(_DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept in m_Ep_AfterAddCommentDelegate rather than m_AfterAddCommentDelegate, so a
                // handler added here is removed only through remove_Ep_AfterAddComment.
                sinkHelper.m_Ep_AfterAddCommentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_Ep_AfterControlReady(_DXSPDFComSDKEpUDEvents_Ep_AfterControlReadyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_Ep_AfterControlReadyDelegate, matched by
                // remove_Ep_AfterControlReady.
                sinkHelper.m_Ep_AfterControlReadyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_Ep_AfterDelComment(_DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_Ep_AfterDelCommentDelegate; this pairs with
                // remove_Ep_AfterDelComment, not with the AfterDeleteComment methods.
                sinkHelper.m_Ep_AfterDelCommentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_Ep_AfterDelSignature(_DXSPDFComSDKEpUDEvents_Ep_AfterDelSignatureEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Kept in m_Ep_AfterDelSignatureDelegate, the field remove_Ep_AfterDelSignature
                // searches.
                sinkHelper.m_Ep_AfterDelSignatureDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_Ep_AfterSignPDF(_DXSPDFComSDKEpUDEvents_Ep_AfterSignPDFEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_Ep_AfterSignPDFDelegate, matched by remove_Ep_AfterSignPDF.
                sinkHelper.m_Ep_AfterSignPDFDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Adds a new delegate.
        public void add_Ep_AfterUpload(_DXSPDFComSDKEpUDEvents_Ep_AfterUploadEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = new _DXSPDFComSDKEpUDEvents_SinkHelper();
                // Each call adds one more sink to the shared connection point, whichever event it
                // is for.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored in m_Ep_AfterUploadDelegate, the field remove_Ep_AfterUpload tests.
                sinkHelper.m_Ep_AfterUploadDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Runs the teardown in Finalize and then asks the runtime, through GC.SuppressFinalize,
        /// not to run a finalizer for this object.
        /// </summary>
        public void Dispose() {
            // Any exception from the unadvise and release steps is caught inside Finalize, so
            // Dispose does not throw from them.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
        
        // Called when the event provider instance is destroyed.
        public void Finalize() {
            // Takes the same lock as the add and remove methods, so the helper list and the
            // connection point cannot change while they are being torn down.
            System.Threading.Monitor.Enter(this);
            try {
                // This inner try swallows any exception from Unadvise or ReleaseComObject. A
                // failing cookie therefore ends the loop: helpers after it are not unadvised and
                // the connection point is not released.
                try {
                    // A null connection point means either that no handler was ever added or that
                    // the last one was removed, which already released it; there is then nothing
                    // to unadvise.
                    if ((this.m_ConnectionPoint != null)) {
                        int eventCount = this.m_aEventSinkHelpers.Count;
                        // Walks the list by index and unadvises each stored cookie in the order
                        // the helpers were added.
                        for (int eventIndex = 0; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                            _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        // Called only after the loop has detached the sinks; it decrements the
                        // reference count of the runtime callable wrapper for the connection
                        // point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
            finally {
                // Released on every path, so the lock is not left held after teardown.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Locates the .NET event source and connects to it.
        private void Init() {
            // Receives the connection point found below. If FindConnectionPoint fails, the
            // exception leaves m_ConnectionPoint unchanged and no helper list is created.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint target = null;
            // These sixteen bytes form the identifier of the outgoing event interface whose
            // connection point is requested.
            byte[] buf = new byte[] {
                171,
                107,
                122,
                13,
                61,
                229,
                81,
                76,
                169,
                123,
                168,
                190,
                81,
                54,
                254,
                26};
            // The Guid(byte[]) constructor requires exactly 16 bytes and reads the first three
            // groups in little-endian order, so this byte order differs from the GUID's usual text
            // form.
            System.Guid eventId = new System.Guid(buf);
            // A failure result from the COM object surfaces here as an exception, before either
            // field below is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventId, out target);
            this.m_ConnectionPoint = target;
            // A new, empty list is created on each call, replacing whatever the field held before.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        // Removes an existing delegate.
        public void remove_AfterAddComment(_DXSPDFComSDKEpUDEvents_AfterAddCommentEventHandler handler) {
            // Uses the same instance lock as the add methods, so a removal cannot interleave with
            // an add that is running Init or advising a helper.
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last handler has been
                // removed. Removing in either state does nothing and throws nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read once before the loop. That is enough because the loop
                    // breaks right after the only RemoveAt, so it never reads past the shortened
                    // list.
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    // Scans from the front, so when the same handler was added more than once, the
                    // helper added earliest is the one removed.
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Delegate.Equals compares target object and method, so a new delegate
                        // built from the same method on the same object matches. A null handler
                        // matches nothing, so the call does nothing.
                        if (((sinkHelper.m_AfterAddCommentDelegate != null) && sinkHelper.m_AfterAddCommentDelegate.Equals(handler))) {
                            // The entry leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list and the exception
                            // propagates once the lock is released.
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // eventCount still holds the size before RemoveAt, so 1 means the list
                            // is now empty. With two helpers listed, eventCount is 2 and the
                            // connection point is kept for the remaining one.
                            if ((eventCount == 1)) {
                                // With no sinks left, the wrapper is released and both fields are
                                // nulled, so the next add runs Init and obtains the connection
                                // point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so one call removes at most one
                            // subscription.
                            break;
                        }
                    }
                }
            }
            finally {
                // Released on every path, including an exception from Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterAutoChageView(_DXSPDFComSDKEpUDEvents_AfterAutoChageViewEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Matches only on m_AfterAutoChageViewDelegate, the field set by
                        // add_AfterAutoChageView; the remaining steps follow
                        // remove_AfterAddComment.
                        if (((sinkHelper.m_AfterAutoChageViewDelegate != null) && sinkHelper.m_AfterAutoChageViewDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only the removal of the last helper of any event closes the
                            // connection point; removing one of several leaves it open.
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterCloseFile(_DXSPDFComSDKEpUDEvents_AfterCloseFileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Compares with m_AfterCloseFileDelegate, the field add_AfterCloseFile
                        // filled.
                        if (((sinkHelper.m_AfterCloseFileDelegate != null) && sinkHelper.m_AfterCloseFileDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With three helpers listed, eventCount is 3, so after this removal
                            // two remain and the connection point stays open.
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterControlReady(_DXSPDFComSDKEpUDEvents_AfterControlReadyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Looks only at m_AfterControlReadyDelegate; a handler added for
                        // Ep_AfterControlReady is not found here.
                        if (((sinkHelper.m_AfterControlReadyDelegate != null) && sinkHelper.m_AfterControlReadyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterDeleteComment(_DXSPDFComSDKEpUDEvents_AfterDeleteCommentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Tests m_AfterDeleteCommentDelegate, set by add_AfterDeleteComment.
                        if (((sinkHelper.m_AfterDeleteCommentDelegate != null) && sinkHelper.m_AfterDeleteCommentDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            // Unadvise uses the cookie recorded when this helper was advised, so
                            // only this one sink is detached.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterDelSignature(_DXSPDFComSDKEpUDEvents_AfterDelSignatureEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Compares the handler with m_AfterDelSignatureDelegate; helpers added for
                        // Ep_AfterDelSignature are checked against their own field by
                        // remove_Ep_AfterDelSignature.
                        if (((sinkHelper.m_AfterDelSignatureDelegate != null) && sinkHelper.m_AfterDelSignatureDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterNormalSealBtnDown(_DXSPDFComSDKEpUDEvents_AfterNormalSealBtnDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Tests m_AfterNormalSealBtnDownDelegate, the field filled by
                        // add_AfterNormalSealBtnDown.
                        if (((sinkHelper.m_AfterNormalSealBtnDownDelegate != null) && sinkHelper.m_AfterNormalSealBtnDownDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterOpenFile(_DXSPDFComSDKEpUDEvents_AfterOpenFileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Matches on m_AfterOpenFileDelegate; if the handler was added twice, a
                        // second call is needed to remove the second helper.
                        if (((sinkHelper.m_AfterOpenFileDelegate != null) && sinkHelper.m_AfterOpenFileDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If this was the only helper, the connection point is released even
                            // though add methods for other events may run later and call Init
                            // again.
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterSignPDF(_DXSPDFComSDKEpUDEvents_AfterSignPDFEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Tests m_AfterSignPDFDelegate, set by add_AfterSignPDF.
                        if (((sinkHelper.m_AfterSignPDFDelegate != null) && sinkHelper.m_AfterSignPDFDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterUpdateCommentInfo(_DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Compares with m_AfterUpdateCommentInfoDelegate, filled by
                        // add_AfterUpdateCommentInfo.
                        if (((sinkHelper.m_AfterUpdateCommentInfoDelegate != null) && sinkHelper.m_AfterUpdateCommentInfoDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_AfterUploadFile(_DXSPDFComSDKEpUDEvents_AfterUploadFileEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Tests m_AfterUploadFileDelegate; the Ep_AfterUpload helpers use a
                        // separate field and are left untouched.
                        if (((sinkHelper.m_AfterUploadFileDelegate != null) && sinkHelper.m_AfterUploadFileDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_Ep_AfterAddComment(_DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Tests m_Ep_AfterAddCommentDelegate, set by add_Ep_AfterAddComment.
                        if (((sinkHelper.m_Ep_AfterAddCommentDelegate != null) && sinkHelper.m_Ep_AfterAddCommentDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_Ep_AfterControlReady(_DXSPDFComSDKEpUDEvents_Ep_AfterControlReadyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Matches on m_Ep_AfterControlReadyDelegate, filled by
                        // add_Ep_AfterControlReady.
                        if (((sinkHelper.m_Ep_AfterControlReadyDelegate != null) && sinkHelper.m_Ep_AfterControlReadyDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_Ep_AfterDelComment(_DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Tests m_Ep_AfterDelCommentDelegate, set by add_Ep_AfterDelComment.
                        if (((sinkHelper.m_Ep_AfterDelCommentDelegate != null) && sinkHelper.m_Ep_AfterDelCommentDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_Ep_AfterDelSignature(_DXSPDFComSDKEpUDEvents_Ep_AfterDelSignatureEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Compares with m_Ep_AfterDelSignatureDelegate, filled by
                        // add_Ep_AfterDelSignature.
                        if (((sinkHelper.m_Ep_AfterDelSignatureDelegate != null) && sinkHelper.m_Ep_AfterDelSignatureDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_Ep_AfterSignPDF(_DXSPDFComSDKEpUDEvents_Ep_AfterSignPDFEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // Tests m_Ep_AfterSignPDFDelegate, set by add_Ep_AfterSignPDF.
                        if (((sinkHelper.m_Ep_AfterSignPDFDelegate != null) && sinkHelper.m_Ep_AfterSignPDFDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Removes an existing delegate.
        public void remove_Ep_AfterUpload(_DXSPDFComSDKEpUDEvents_Ep_AfterUploadEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int eventCount = this.m_aEventSinkHelpers.Count;
                    int eventIndex = 0;
                    for (; (eventIndex < eventCount); eventIndex = (eventIndex + 1)) {
                        _DXSPDFComSDKEpUDEvents_SinkHelper sinkHelper = ((_DXSPDFComSDKEpUDEvents_SinkHelper)(this.m_aEventSinkHelpers[eventIndex]));
                        // The null check and the equality test are split into two nested ifs here.
                        // This gives the same outcome as the combined condition in the other
                        // remove methods.
                        if ((sinkHelper.m_Ep_AfterUploadDelegate != null)) {
                            if ((sinkHelper.m_Ep_AfterUploadDelegate.Equals(handler) == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(eventIndex);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // As elsewhere, 1 is the count before the removal, so reaching it
                                // means this was the last helper of any event.
                                if ((eventCount == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Explicit implementation of the event interface: += and -= through that interface are
        /// routed to the add and remove methods above, which do the locking and the COM work.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterAddCommentEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterAddComment {
            add {
                this.add_AfterAddComment(value);
            }
            remove {
                this.remove_AfterAddComment(value);
            }
        }
        
        /// <summary>
        /// Routes += to add_AfterAutoChageView and -= to remove_AfterAutoChageView.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterAutoChageViewEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterAutoChageView {
            add {
                this.add_AfterAutoChageView(value);
            }
            remove {
                this.remove_AfterAutoChageView(value);
            }
        }
        
        /// <summary>
        /// Routes subscription and unsubscription to add_AfterCloseFile and remove_AfterCloseFile.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterCloseFileEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterCloseFile {
            add {
                this.add_AfterCloseFile(value);
            }
            remove {
                this.remove_AfterCloseFile(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_AfterControlReady and remove_AfterControlReady.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterControlReadyEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterControlReady {
            add {
                this.add_AfterControlReady(value);
            }
            remove {
                this.remove_AfterControlReady(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to the AfterDeleteComment add and remove methods.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterDeleteComment {
            add {
                this.add_AfterDeleteComment(value);
            }
            remove {
                this.remove_AfterDeleteComment(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_AfterDelSignature and remove_AfterDelSignature.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterDelSignatureEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterDelSignature {
            add {
                this.add_AfterDelSignature(value);
            }
            remove {
                this.remove_AfterDelSignature(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to the AfterNormalSealBtnDown add and remove methods.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterNormalSealBtnDownEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterNormalSealBtnDown {
            add {
                this.add_AfterNormalSealBtnDown(value);
            }
            remove {
                this.remove_AfterNormalSealBtnDown(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_AfterOpenFile and remove_AfterOpenFile.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterOpenFileEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterOpenFile {
            add {
                this.add_AfterOpenFile(value);
            }
            remove {
                this.remove_AfterOpenFile(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_AfterSignPDF and remove_AfterSignPDF.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterSignPDFEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterSignPDF {
            add {
                this.add_AfterSignPDF(value);
            }
            remove {
                this.remove_AfterSignPDF(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to the AfterUpdateCommentInfo add and remove methods.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterUpdateCommentInfo {
            add {
                this.add_AfterUpdateCommentInfo(value);
            }
            remove {
                this.remove_AfterUpdateCommentInfo(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_AfterUploadFile and remove_AfterUploadFile.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterUploadFileEventHandler _DXSPDFComSDKEpUDEvents_Event.AfterUploadFile {
            add {
                this.add_AfterUploadFile(value);
            }
            remove {
                this.remove_AfterUploadFile(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_Ep_AfterAddComment and remove_Ep_AfterAddComment, separate from
        /// the AfterAddComment event.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEventHandler _DXSPDFComSDKEpUDEvents_Event.Ep_AfterAddComment {
            add {
                this.add_Ep_AfterAddComment(value);
            }
            remove {
                this.remove_Ep_AfterAddComment(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to the Ep_AfterControlReady add and remove methods.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterControlReadyEventHandler _DXSPDFComSDKEpUDEvents_Event.Ep_AfterControlReady {
            add {
                this.add_Ep_AfterControlReady(value);
            }
            remove {
                this.remove_Ep_AfterControlReady(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_Ep_AfterDelComment and remove_Ep_AfterDelComment.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEventHandler _DXSPDFComSDKEpUDEvents_Event.Ep_AfterDelComment {
            add {
                this.add_Ep_AfterDelComment(value);
            }
            remove {
                this.remove_Ep_AfterDelComment(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to the Ep_AfterDelSignature add and remove methods.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterDelSignatureEventHandler _DXSPDFComSDKEpUDEvents_Event.Ep_AfterDelSignature {
            add {
                this.add_Ep_AfterDelSignature(value);
            }
            remove {
                this.remove_Ep_AfterDelSignature(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_Ep_AfterSignPDF and remove_Ep_AfterSignPDF.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterSignPDFEventHandler _DXSPDFComSDKEpUDEvents_Event.Ep_AfterSignPDF {
            add {
                this.add_Ep_AfterSignPDF(value);
            }
            remove {
                this.remove_Ep_AfterSignPDF(value);
            }
        }
        
        /// <summary>
        /// Routes += and -= to add_Ep_AfterUpload and remove_Ep_AfterUpload; as with every event
        /// here, each += advises one more sink on the shared connection point.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterUploadEventHandler _DXSPDFComSDKEpUDEvents_Event.Ep_AfterUpload {
            add {
                this.add_Ep_AfterUpload(value);
            }
            remove {
                this.remove_Ep_AfterUpload(value);
            }
        }
    }
}
