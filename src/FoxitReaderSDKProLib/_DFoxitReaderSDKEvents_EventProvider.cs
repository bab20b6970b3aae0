/*
 * Provides the reader control's events as .NET events on this object, built for a given connection
 * point container. Subscribing and unsubscribing only change this object's delegate lists through
 * the compiler-generated accessors, and Dispose only asks the runtime to skip finalization.
 */
namespace FoxitReaderSDKProLib
{
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the reader's events for the connection point container it is
    /// made for.
    /// </summary>
    internal sealed class _DFoxitReaderSDKEvents_EventProvider : _DFoxitReaderSDKEvents_Event, IDisposable
    {
        /// <summary>
        /// Stored as the COM container interface after a single cast in the constructor.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DFoxitReaderSDKEvents_AfterDrawEventHandler AfterDraw;
        public event _DFoxitReaderSDKEvents_BeforeDrawEventHandler BeforeDraw;
        public event _DFoxitReaderSDKEvents_CustomFileGetBlockEventHandler CustomFileGetBlock;
        public event _DFoxitReaderSDKEvents_CustomFileGetSizeEventHandler CustomFileGetSize;
        public event _DFoxitReaderSDKEvents_FormFieldErrorEventHandler FormFieldError;
        public event _DFoxitReaderSDKEvents_OnAfterUpLoadFileEventHandler OnAfterUpLoadFile;
        public event _DFoxitReaderSDKEvents_OnClickEventHandler OnClick;
        public event _DFoxitReaderSDKEvents_OnCloseDocumentEventHandler OnCloseDocument;
        public event _DFoxitReaderSDKEvents_OnContextMenuIndexEventHandler OnContextMenuIndex;
        public event _DFoxitReaderSDKEvents_OnDbClickEventHandler OnDbClick;
        /// <summary>
        /// Here even the notifications without data, such as OnDocumentChange, have their own
        /// handler types, whereas the Windows Forms host exposes them as System.EventHandler. The
        /// two delegate types do not convert to each other, so a handler must be wrapped to move
        /// between them.
        /// </summary>
        public event _DFoxitReaderSDKEvents_OnDocumentChangeEventHandler OnDocumentChange;
        public event _DFoxitReaderSDKEvents_OnDownLoadFinishEventHandler OnDownLoadFinish;
        public event _DFoxitReaderSDKEvents_OnErrorOccurredEventHandler OnErrorOccurred;
        public event _DFoxitReaderSDKEvents_OnEStampAfterDeleteSignEventHandler OnEStampAfterDeleteSign;
        public event _DFoxitReaderSDKEvents_OnEStampAfterSignEventHandler OnEStampAfterSign;
        public event _DFoxitReaderSDKEvents_OnFilePathInvalidateEventHandler OnFilePathInvalidate;
        public event _DFoxitReaderSDKEvents_OnIsDirectSignEventHandler OnIsDirectSign;
        public event _DFoxitReaderSDKEvents_OnIsShowPromptEventHandler OnIsShowPrompt;
        public event _DFoxitReaderSDKEvents_OnOpenDocumentEventHandler OnOpenDocument;
        public event _DFoxitReaderSDKEvents_OnOpenFileEventHandler OnOpenFile;
        public event _DFoxitReaderSDKEvents_OnOpenPasswordEventHandler OnOpenPassword;
        public event _DFoxitReaderSDKEvents_OnPageChangeEventHandler OnPageChange;
        public event _DFoxitReaderSDKEvents_OnRButtonClickEventHandler OnRButtonClick;
        public event _DFoxitReaderSDKEvents_OnSearchProgressEventHandler OnSearchProgress;
        public event _DFoxitReaderSDKEvents_OnShowSavePromptEventHandler OnShowSavePrompt;
        public event _DFoxitReaderSDKEvents_OnUploadFinishEventHandler OnUploadFinish;
        public event _DFoxitReaderSDKEvents_OnZoomChangeEventHandler OnZoomChange;

        public _DFoxitReaderSDKEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException if the object is not a connection point
            // container. A null argument passes the cast and leaves the field null.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
