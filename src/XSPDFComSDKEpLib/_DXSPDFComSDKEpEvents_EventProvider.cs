namespace XSPDFComSDKEpLib {
	using System;
	using System.Threading;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;

	internal sealed partial class _DXSPDFComSDKEpEvents_EventProvider : _DXSPDFComSDKEpEvents_Event, IDisposable {

		/// <summary>
		/// The sink helpers created for this provider's subscriptions. They are never populated or
		/// read in the code shown.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until a connection point is obtained. No code here assigns it.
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
		/// The cast throws InvalidCastException if obj1 does not implement
		/// IConnectionPointContainer. A null obj1 passes the cast and is stored as null.
		/// </summary>
		public _DXSPDFComSDKEpEvents_EventProvider(object obj1) {
			this.m_ConnectionPointContainer = (IConnectionPointContainer)obj1;
		}

        /// <summary>
        /// Subscriptions only change this managed delegate field. No add or remove accessor here
        /// touches m_ConnectionPoint or the sink helpers.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler AfterAddComment
        {
            add
            {
                // Lock-free update. Combine builds a new delegate from the snapshot.
                // CompareExchange stores it only if the field still holds that snapshot. Otherwise
                // the loop retries with the value another thread wrote, so concurrent subscribers
                // are never lost.
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler handler2 = this.afterAddCommentHandler;
                do
                {
                    // If the field was null, Combine(null, value) just returns value. Adding a
                    // null value leaves the list unchanged.
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler)System.Delegate.Combine(handler, value);
                    // CompareExchange returns the value the field held before the call. Equality
                    // with the snapshot means our write went in.
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler>(ref this.afterAddCommentHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                // The same compare-and-swap loop as add, but with Delegate.Remove. Remove drops
                // the last matching occurrence. Removing a handler that was never added leaves the
                // list unchanged. Removing the only handler sets the field back to null.
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler handler2 = this.afterAddCommentHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler)System.Delegate.Remove(handler, value);
                    // If another thread changed the field in the meantime, Remove is redone on the
                    // fresh value, so both changes are kept.
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler>(ref this.afterAddCommentHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern as AfterAddComment, applied to afterAutoChageViewHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler AfterAutoChageView
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler handler2 = this.afterAutoChageViewHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler>(ref this.afterAutoChageViewHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler handler2 = this.afterAutoChageViewHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler>(ref this.afterAutoChageViewHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterCloseFileHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler AfterCloseFile
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler handler2 = this.afterCloseFileHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler>(ref this.afterCloseFileHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler handler2 = this.afterCloseFileHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler>(ref this.afterCloseFileHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterControlReadyHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler AfterControlReady
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler handler2 = this.afterControlReadyHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler>(ref this.afterControlReadyHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler handler2 = this.afterControlReadyHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler>(ref this.afterControlReadyHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterDeleteCommentHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler AfterDeleteComment
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler handler2 = this.afterDeleteCommentHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler>(ref this.afterDeleteCommentHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler handler2 = this.afterDeleteCommentHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler>(ref this.afterDeleteCommentHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterDelSignatureHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler AfterDelSignature
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler handler2 = this.afterDelSignatureHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler>(ref this.afterDelSignatureHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler handler2 = this.afterDelSignatureHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler>(ref this.afterDelSignatureHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterNormalSealBtnDownHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler AfterNormalSealBtnDown
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler handler2 = this.afterNormalSealBtnDownHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler>(ref this.afterNormalSealBtnDownHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler handler2 = this.afterNormalSealBtnDownHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler>(ref this.afterNormalSealBtnDownHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterOpenFileHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler AfterOpenFile
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler handler2 = this.afterOpenFileHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler>(ref this.afterOpenFileHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler handler2 = this.afterOpenFileHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler>(ref this.afterOpenFileHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterSignPDFHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler AfterSignPDF
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler handler2 = this.afterSignPDFHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler>(ref this.afterSignPDFHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler handler2 = this.afterSignPDFHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler>(ref this.afterSignPDFHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterUpdateCommentInfoHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler handler2 = this.afterUpdateCommentInfoHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler>(ref this.afterUpdateCommentInfoHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler handler2 = this.afterUpdateCommentInfoHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler>(ref this.afterUpdateCommentInfoHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        /// <summary>
        /// Same lock-free pattern, applied to afterUploadFileHandler.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler AfterUploadFile
        {
            add
            {
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler handler2 = this.afterUploadFileHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler)System.Delegate.Combine(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler>(ref this.afterUploadFileHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
            remove
            {
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler handler;
                _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler handler2 = this.afterUploadFileHandler;
                do
                {
                    handler = handler2;
                    _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler handler3 = (_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler)System.Delegate.Remove(handler, value);
                    handler2 = Interlocked.CompareExchange<_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler>(ref this.afterUploadFileHandler, handler3, handler);
                }
                while (handler2 != handler);
            }
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
	}
}
