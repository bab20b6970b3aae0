namespace FoxitReaderSDKProLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the reader's events for the connection point container it is
    /// made for, in one sink helper advised on the container's connection point.
    /// </summary>
    internal sealed class _DFoxitReaderSDKEvents_EventProvider : _DFoxitReaderSDKEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DFoxitReaderSDKEvents_AfterDrawEventHandler AfterDraw
        {
            add { lock (this) { this.AdvisedSinkHelper().m_AfterDrawDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_AfterDrawDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_BeforeDrawEventHandler BeforeDraw
        {
            add { lock (this) { this.AdvisedSinkHelper().m_BeforeDrawDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_BeforeDrawDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_CustomFileGetBlockEventHandler CustomFileGetBlock
        {
            add { lock (this) { this.AdvisedSinkHelper().m_CustomFileGetBlockDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_CustomFileGetBlockDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_CustomFileGetSizeEventHandler CustomFileGetSize
        {
            add { lock (this) { this.AdvisedSinkHelper().m_CustomFileGetSizeDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_CustomFileGetSizeDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_FormFieldErrorEventHandler FormFieldError
        {
            add { lock (this) { this.AdvisedSinkHelper().m_FormFieldErrorDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_FormFieldErrorDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnAfterUpLoadFileEventHandler OnAfterUpLoadFile
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnAfterUpLoadFileDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnAfterUpLoadFileDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnClickEventHandler OnClick
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnClickDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnClickDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnCloseDocumentEventHandler OnCloseDocument
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnCloseDocumentDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnCloseDocumentDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnContextMenuIndexEventHandler OnContextMenuIndex
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnContextMenuIndexDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnContextMenuIndexDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnDbClickEventHandler OnDbClick
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnDbClickDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnDbClickDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnDocumentChangeEventHandler OnDocumentChange
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnDocumentChangeDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnDocumentChangeDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnDownLoadFinishEventHandler OnDownLoadFinish
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnDownLoadFinishDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnDownLoadFinishDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnErrorOccurredEventHandler OnErrorOccurred
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnErrorOccurredDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnErrorOccurredDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnEStampAfterDeleteSignEventHandler OnEStampAfterDeleteSign
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnEStampAfterDeleteSignDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnEStampAfterDeleteSignDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnEStampAfterSignEventHandler OnEStampAfterSign
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnEStampAfterSignDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnEStampAfterSignDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnFilePathInvalidateEventHandler OnFilePathInvalidate
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnFilePathInvalidateDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnFilePathInvalidateDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnIsDirectSignEventHandler OnIsDirectSign
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnIsDirectSignDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnIsDirectSignDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnIsShowPromptEventHandler OnIsShowPrompt
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnIsShowPromptDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnIsShowPromptDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnOpenDocumentEventHandler OnOpenDocument
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnOpenDocumentDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnOpenDocumentDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnOpenFileEventHandler OnOpenFile
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnOpenFileDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnOpenFileDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnOpenPasswordEventHandler OnOpenPassword
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnOpenPasswordDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnOpenPasswordDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnPageChangeEventHandler OnPageChange
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnPageChangeDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnPageChangeDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnRButtonClickEventHandler OnRButtonClick
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnRButtonClickDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnRButtonClickDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnSearchProgressEventHandler OnSearchProgress
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnSearchProgressDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnSearchProgressDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnShowSavePromptEventHandler OnShowSavePrompt
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnShowSavePromptDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnShowSavePromptDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnUploadFinishEventHandler OnUploadFinish
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnUploadFinishDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnUploadFinishDelegate -= value; } }
        }

        public event _DFoxitReaderSDKEvents_OnZoomChangeEventHandler OnZoomChange
        {
            add { lock (this) { this.AdvisedSinkHelper().m_OnZoomChangeDelegate += value; } }
            remove { lock (this) { this.AdvisedSinkHelper().m_OnZoomChangeDelegate -= value; } }
        }

        public _DFoxitReaderSDKEvents_EventProvider(object connectionPointContainer)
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
                        foreach (_DFoxitReaderSDKEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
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
        /// Looks up the connection point of the event interface (_DFoxitReaderSDKEvents) and starts
        /// an empty helper list. FindConnectionPoint throws if the container does not offer it.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid riid = new Guid(new byte[] { 0x45, 0x5d, 0xc7, 0xa3, 0x65, 0xed, 0x5b, 0x48, 0xbe, 0xdf, 0x68, 0xbe, 0x18, 0xa2, 0xd3, 0xc7 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The sink helper that holds the handlers. The first call, from the first add, looks up
        /// the connection point and advises the helper on it. Callers hold the lock on this.
        /// </summary>
        private _DFoxitReaderSDKEvents_SinkHelper AdvisedSinkHelper()
        {
            if (this.m_ConnectionPoint == null)
            {
                this.Init();
            }
            if (this.m_aEventSinkHelpers.Count == 0)
            {
                _DFoxitReaderSDKEvents_SinkHelper advised = new _DFoxitReaderSDKEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(advised, out cookie);
                advised.m_dwCookie = cookie;
                this.m_aEventSinkHelpers.Add(advised);
            }
            return (_DFoxitReaderSDKEvents_SinkHelper)this.m_aEventSinkHelpers[0];
        }
    }
}
