namespace XSPDFComSDKEpLib {
	using System;
	using System.Threading;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed partial class _DXSPDFComSDKEpEvents_EventProvider : _DXSPDFComSDKEpEvents_Event, IDisposable {

		/// <summary>
		/// The sink helper advised for this provider's subscriptions. Created by Init.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until Init obtains the connection point.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Cast once in the constructor. Every later connection lookup goes through this container.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Backing delegate for AfterAddComment. It is null while there are no subscribers, and it
        /// is only replaced whole, through Interlocked.CompareExchange in the event accessors.
        /// </summary>
        private _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler afterAddCommentHandler;
        private _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler afterAutoChageViewHandler;
        private _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler afterCloseFileHandler;
        private _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler afterControlReadyHandler;
        private _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler afterDeleteCommentHandler;
        private _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler afterDelSignatureHandler;
        private _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler afterNormalSealBtnDownHandler;
        private _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler afterOpenFileHandler;
        private _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler afterSignPDFHandler;
        private _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler afterUpdateCommentInfoHandler;
        private _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler afterUploadFileHandler;

		/// <summary>
		/// The cast throws InvalidCastException if connectionPointContainer does not implement
		/// IConnectionPointContainer. A null connectionPointContainer passes the cast and is stored
		/// as null.
		/// </summary>
		public _DXSPDFComSDKEpEvents_EventProvider(object connectionPointContainer) {
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

        /// <summary>
        /// Subscriptions change this managed delegate field, and AdviseSinkHelper then hands it to
        /// the sink helper advised on m_ConnectionPoint.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler AfterAddComment
        {
            add
            {
                // Lock-free update. Combine builds a new delegate from the snapshot.
                // CompareExchange stores it only if the field still holds that snapshot. Otherwise
                // the loop retries with the value another thread wrote, so concurrent subscribers
                // are never lost.
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler current = this.afterAddCommentHandler;
                do
                {
                    // If the field was null, Combine(null, value) just returns value. Adding a
                    // null value leaves the list unchanged.
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler updated = (_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange returns the value the field held before the call. Equality
                    // with the snapshot means our write went in.
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler>(ref this.afterAddCommentHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                // The same compare-and-swap loop as add, but with Delegate.Remove. Remove drops
                // the last matching occurrence. Removing a handler that was never added leaves the
                // list unchanged. Removing the only handler sets the field back to null.
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler current = this.afterAddCommentHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler updated = (_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler)System.Delegate.Remove(previous, value);
                    // If another thread changed the field in the meantime, Remove is redone on the
                    // fresh value, so both changes are kept.
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler>(ref this.afterAddCommentHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern as AfterAddComment, applied to afterAutoChageViewHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler AfterAutoChageView
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler current = this.afterAutoChageViewHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler updated = (_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler>(ref this.afterAutoChageViewHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler current = this.afterAutoChageViewHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler updated = (_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler>(ref this.afterAutoChageViewHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterCloseFileHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler AfterCloseFile
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler current = this.afterCloseFileHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler updated = (_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler>(ref this.afterCloseFileHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler current = this.afterCloseFileHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler updated = (_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler>(ref this.afterCloseFileHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterControlReadyHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler AfterControlReady
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler current = this.afterControlReadyHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler updated = (_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler>(ref this.afterControlReadyHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler current = this.afterControlReadyHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler updated = (_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler>(ref this.afterControlReadyHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterDeleteCommentHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler AfterDeleteComment
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler current = this.afterDeleteCommentHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler updated = (_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler>(ref this.afterDeleteCommentHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler current = this.afterDeleteCommentHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler updated = (_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler>(ref this.afterDeleteCommentHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterDelSignatureHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler AfterDelSignature
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler current = this.afterDelSignatureHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler updated = (_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler>(ref this.afterDelSignatureHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler current = this.afterDelSignatureHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler updated = (_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler>(ref this.afterDelSignatureHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterNormalSealBtnDownHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler AfterNormalSealBtnDown
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler current = this.afterNormalSealBtnDownHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler updated = (_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler>(ref this.afterNormalSealBtnDownHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler current = this.afterNormalSealBtnDownHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler updated = (_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler>(ref this.afterNormalSealBtnDownHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterOpenFileHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler AfterOpenFile
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler current = this.afterOpenFileHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler updated = (_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler>(ref this.afterOpenFileHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler current = this.afterOpenFileHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler updated = (_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler>(ref this.afterOpenFileHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterSignPDFHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler AfterSignPDF
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler current = this.afterSignPDFHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler updated = (_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler>(ref this.afterSignPDFHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler current = this.afterSignPDFHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler updated = (_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler>(ref this.afterSignPDFHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterUpdateCommentInfoHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler current = this.afterUpdateCommentInfoHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler updated = (_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler>(ref this.afterUpdateCommentInfoHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler current = this.afterUpdateCommentInfoHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler updated = (_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler>(ref this.afterUpdateCommentInfoHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterUploadFileHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler AfterUploadFile
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler current = this.afterUploadFileHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler updated = (_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler)System.Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler>(ref this.afterUploadFileHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler previous;
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler current = this.afterUploadFileHandler;
                do
                {
                    previous = current;
                    _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler updated = (_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler)System.Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler>(ref this.afterUploadFileHandler, updated, previous);
                }
                while (current != previous);
                this.AdviseSinkHelper();
            }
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
                        foreach (_DXSPDFComSDKEpEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
        /// Looks up the connection point of the event interface (_DXSPDFComSDKEpEvents) and starts
        /// an empty helper list. FindConnectionPoint throws if the container does not offer it.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 0xab, 0x6b, 0x7a, 0x0d, 0x3d, 0xe5, 0x51, 0x4c, 0xa9, 0x7b, 0xa8, 0xbe, 0x51, 0x36, 0xf4, 0xff });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Runs after every add and remove. The first call looks up the connection point and
        /// advises one sink helper on it; each call then hands that helper the current subscriber
        /// list of every event, so the control's notifications reach exactly those handlers.
        /// </summary>
        private void AdviseSinkHelper()
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                if (this.m_aEventSinkHelpers.Count == 0)
                {
                    _DXSPDFComSDKEpEvents_SinkHelper advised = new _DXSPDFComSDKEpEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(advised, out cookie);
                    advised.m_dwCookie = cookie;
                    this.m_aEventSinkHelpers.Add(advised);
                }
                _DXSPDFComSDKEpEvents_SinkHelper sinkHelper = (_DXSPDFComSDKEpEvents_SinkHelper)this.m_aEventSinkHelpers[0];
                sinkHelper.m_AfterAddCommentDelegate = this.afterAddCommentHandler;
                sinkHelper.m_AfterAutoChageViewDelegate = this.afterAutoChageViewHandler;
                sinkHelper.m_AfterCloseFileDelegate = this.afterCloseFileHandler;
                sinkHelper.m_AfterControlReadyDelegate = this.afterControlReadyHandler;
                sinkHelper.m_AfterDeleteCommentDelegate = this.afterDeleteCommentHandler;
                sinkHelper.m_AfterDelSignatureDelegate = this.afterDelSignatureHandler;
                sinkHelper.m_AfterNormalSealBtnDownDelegate = this.afterNormalSealBtnDownHandler;
                sinkHelper.m_AfterOpenFileDelegate = this.afterOpenFileHandler;
                sinkHelper.m_AfterSignPDFDelegate = this.afterSignPDFHandler;
                sinkHelper.m_AfterUpdateCommentInfoDelegate = this.afterUpdateCommentInfoHandler;
                sinkHelper.m_AfterUploadFileDelegate = this.afterUploadFileHandler;
            }
        }
	}
}
