/*
 * Hosts the reader ActiveX control on a Windows Forms surface and turns its calls and
 * notifications into ordinary .NET members. Once AxHost has the underlying control,
 * AttachInterfaces stores its dispatch interface in ocx. CreateSink then advises an event
 * multicaster, built around this host, on the control's event interface, and DetachSink later
 * breaks that connection through the stored cookie. Calls go out through ocx with arguments and
 * results passed as they are, while notifications come in through the internal RaiseOn methods to
 * the public events. Handler delegates for events with their own argument type follow the class.
 */
namespace AxFoxitReaderSDKProLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Windows Forms host for the reader control; every member forwards to the control's dispatch
    /// interface and throws InvalidActiveXStateException while that interface is not attached.
    /// No file here gives the control's CLSID: the one below is a name-based placeholder made from
    /// this class's name, to be replaced by the installed control's CLSID.
    /// </summary>
    [AxHost.ClsidAttribute("{fb3ba657-1c57-556a-8eda-b2888b903240}"), DesignTimeVisible(true), DefaultEvent("OnEStampAfterSign")]
    public class AxFoxitReaderSDK : AxHost
    {
        /// <summary>
        /// Returned when the multicaster is advised; DetachSink needs it to disconnect, and it
        /// stays null if advising failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Event sink handed to the control's connection point; it is built with a reference to
        /// this host.
        /// </summary>
        private AxFoxitReaderSDKEventMulticaster eventMulticaster;
        /// <summary>
        /// Typed view of the live control, set by AttachInterfaces. It is null before the control
        /// exists or after the cast failed, and every public member checks this state first.
        /// </summary>
        private FoxitReaderSDKProLib._DFoxitReaderSDK ocx;

        /// <summary>
        /// Twenty events here take a handler type declared below, because each of them passes an
        /// argument object of its own type. The seven notifications without data use
        /// System.EventHandler with plain EventArgs.
        /// </summary>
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
        public event System.EventHandler OnDocumentChange;
        public event System.EventHandler OnDownLoadFinish;
        public event System.EventHandler OnEStampAfterDeleteSign;
        public event System.EventHandler OnEStampAfterSign;
        public event _DFoxitReaderSDKEvents_OnErrorOccurredEventHandler OnErrorOccurred;
        public event _DFoxitReaderSDKEvents_OnFilePathInvalidateEventHandler OnFilePathInvalidate;
        public event _DFoxitReaderSDKEvents_OnIsDirectSignEventHandler OnIsDirectSign;
        public event _DFoxitReaderSDKEvents_OnIsShowPromptEventHandler OnIsShowPrompt;
        public event _DFoxitReaderSDKEvents_OnOpenDocumentEventHandler OnOpenDocument;
        public event _DFoxitReaderSDKEvents_OnOpenFileEventHandler OnOpenFile;
        public event _DFoxitReaderSDKEvents_OnOpenPasswordEventHandler OnOpenPassword;
        public event System.EventHandler OnPageChange;
        public event _DFoxitReaderSDKEvents_OnRButtonClickEventHandler OnRButtonClick;
        public event _DFoxitReaderSDKEvents_OnSearchProgressEventHandler OnSearchProgress;
        public event _DFoxitReaderSDKEvents_OnShowSavePromptEventHandler OnShowSavePrompt;
        public event System.EventHandler OnUploadFinish;
        public event System.EventHandler OnZoomChange;

        /// <summary>
        /// AxHost creates the control from this CLSID string. It matches the ClsidAttribute value
        /// above, so design-time tools and runtime creation refer to the same class, and the two
        /// must change together.
        /// </summary>
        public AxFoxitReaderSDK() : base("fb3ba657-1c57-556a-8eda-b2888b903240")
        {
        }

        /// <summary>
        /// Hidden from the property grid and never written into designer code, because the value
        /// exists only while a live control is attached; the property has no setter.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FilePath
        {
            get
            {
                // Reported as a PropertyGet failure, so the exception names the access as reading
                // FilePath rather than calling a method.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FilePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilePath;
            }
        }

        /// <summary>
        /// AxHost calls this to bind a typed interface to the created control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the control object does not implement the dispatch interface, the cast throws
                // and the catch below swallows it. ocx then keeps its previous value, which is
                // null on the first attach, and the failure surfaces later as
                // InvalidActiveXStateException on the first member used.
                this.ocx = ((FoxitReaderSDKProLib._DFoxitReaderSDK)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        public virtual void CloseFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFile();
        }

        /// <summary>
        /// AxHost calls this to connect event delivery to the created control.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created first because the cookie constructor needs the sink
                // object it will advise.
                this.eventMulticaster = new AxFoxitReaderSDKEventMulticaster(this);
                // Advises the sink on the control's connection point for _DFoxitReaderSDKEvents
                // with ocx as the source, so this relies on AttachInterfaces having succeeded. Any
                // exception is swallowed and leaves cookie at its previous value, null on first
                // use, so no events reach the sink.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FoxitReaderSDKProLib._DFoxitReaderSDKEvents));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never stored a cookie, this call on null throws
                // NullReferenceException. The catch absorbs it, so detaching never throws back
                // into AxHost.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Passes the key string to the control unchanged; as a void call, it reports nothing back
        /// about acceptance.
        /// </summary>
        public virtual void FX_SignPDF_AddAboutLicense(string licenseKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_AddAboutLicense", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_AddAboutLicense(licenseKey);
        }

        /// <summary>
        /// Returns the same kind of count as GetCurrentSignatureCount but as an int. The two are
        /// separate calls on the control and neither is derived from the other here.
        /// </summary>
        public virtual int FX_SignPDF_GetCurrentSignatureCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GetCurrentSignatureCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GetCurrentSignatureCount();
        }

        /// <summary>
        /// Returns a short, so the result is limited to the 16-bit signed range, at most 32767.
        /// </summary>
        public virtual short GetCurrentSignatureCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentSignatureCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentSignatureCount();
        }

        /// <summary>
        /// Returns the control's int result unchanged; any numbering base is the control's, since
        /// nothing here adjusts it.
        /// </summary>
        public virtual int GetVisibleLeftTopPage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVisibleLeftTopPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVisibleLeftTopPage();
        }

        public virtual void GoToPageFromBookMark(string bookmarkName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GoToPageFromBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GoToPageFromBookMark(bookmarkName);
        }

        /// <summary>
        /// page, x and y go straight to the control with no range check here, so an out-of-range
        /// page or coordinate is for the control to reject.
        /// </summary>
        public virtual void GoToPagePos(int page, float x, float y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GoToPagePos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GoToPagePos(page, x, y);
        }

        /// <summary>
        /// The seven flags are passed by position in the order given. Swapping two arguments still
        /// compiles but changes what the control is asked to do.
        /// </summary>
        public virtual void InitSignatureParameter(bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitSignatureParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitSignatureParameter(b1, b2, b3, b4, b5, b6, b7);
        }

        /// <summary>
        /// Both strings are marshalled as BSTRs by the interface declaration, and a null password
        /// is passed as a null BSTR.
        /// </summary>
        public virtual void OpenFile(string filePath, string password)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenFile(filePath, password);
        }

        /// <summary>
        /// mode goes to the control unchanged; no enumeration limits it here, so the valid values
        /// are whatever the control accepts.
        /// </summary>
        public virtual void SetDocumentMode(int mode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDocumentMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDocumentMode(mode);
        }

        /// <summary>
        /// Forwards both strings as BSTRs in the given order; the void call returns no result.
        /// </summary>
        public virtual void UnLockActiveX(string licenseId, string unlockCode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnLockActiveX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnLockActiveX(licenseId, unlockCode);
        }

        /// <summary>
        /// Each RaiseOn method is internal, so only code in this assembly can fire the public
        /// event. It passes sender and the argument object through unchanged and does nothing when
        /// the event has no subscribers.
        /// </summary>
        internal void RaiseOnAfterDraw(object sender, _DFoxitReaderSDKEvents_AfterDrawEvent e)
        {
            if ((this.AfterDraw != null))
            {
                this.AfterDraw(sender, e);
            }
        }

        internal void RaiseOnBeforeDraw(object sender, _DFoxitReaderSDKEvents_BeforeDrawEvent e)
        {
            if ((this.BeforeDraw != null))
            {
                this.BeforeDraw(sender, e);
            }
        }

        internal void RaiseOnCustomFileGetBlock(object sender, _DFoxitReaderSDKEvents_CustomFileGetBlockEvent e)
        {
            if ((this.CustomFileGetBlock != null))
            {
                this.CustomFileGetBlock(sender, e);
            }
        }

        internal void RaiseOnCustomFileGetSize(object sender, _DFoxitReaderSDKEvents_CustomFileGetSizeEvent e)
        {
            if ((this.CustomFileGetSize != null))
            {
                this.CustomFileGetSize(sender, e);
            }
        }

        internal void RaiseOnFormFieldError(object sender, _DFoxitReaderSDKEvents_FormFieldErrorEvent e)
        {
            if ((this.FormFieldError != null))
            {
                this.FormFieldError(sender, e);
            }
        }

        internal void RaiseOnOnAfterUpLoadFile(object sender, _DFoxitReaderSDKEvents_OnAfterUpLoadFileEvent e)
        {
            if ((this.OnAfterUpLoadFile != null))
            {
                this.OnAfterUpLoadFile(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, _DFoxitReaderSDKEvents_OnClickEvent e)
        {
            if ((this.OnClick != null))
            {
                this.OnClick(sender, e);
            }
        }

        internal void RaiseOnOnCloseDocument(object sender, _DFoxitReaderSDKEvents_OnCloseDocumentEvent e)
        {
            if ((this.OnCloseDocument != null))
            {
                this.OnCloseDocument(sender, e);
            }
        }

        internal void RaiseOnOnContextMenuIndex(object sender, _DFoxitReaderSDKEvents_OnContextMenuIndexEvent e)
        {
            if ((this.OnContextMenuIndex != null))
            {
                this.OnContextMenuIndex(sender, e);
            }
        }

        internal void RaiseOnOnDbClick(object sender, _DFoxitReaderSDKEvents_OnDbClickEvent e)
        {
            if ((this.OnDbClick != null))
            {
                this.OnDbClick(sender, e);
            }
        }

        /// <summary>
        /// No-data notifications such as this one carry a plain System.EventArgs rather than an
        /// argument class of their own.
        /// </summary>
        internal void RaiseOnOnDocumentChange(object sender, System.EventArgs e)
        {
            if ((this.OnDocumentChange != null))
            {
                this.OnDocumentChange(sender, e);
            }
        }

        internal void RaiseOnOnDownLoadFinish(object sender, System.EventArgs e)
        {
            if ((this.OnDownLoadFinish != null))
            {
                this.OnDownLoadFinish(sender, e);
            }
        }

        internal void RaiseOnOnEStampAfterDeleteSign(object sender, System.EventArgs e)
        {
            if ((this.OnEStampAfterDeleteSign != null))
            {
                this.OnEStampAfterDeleteSign(sender, e);
            }
        }

        internal void RaiseOnOnEStampAfterSign(object sender, System.EventArgs e)
        {
            if ((this.OnEStampAfterSign != null))
            {
                this.OnEStampAfterSign(sender, e);
            }
        }

        internal void RaiseOnOnErrorOccurred(object sender, _DFoxitReaderSDKEvents_OnErrorOccurredEvent e)
        {
            if ((this.OnErrorOccurred != null))
            {
                this.OnErrorOccurred(sender, e);
            }
        }

        internal void RaiseOnOnFilePathInvalidate(object sender, _DFoxitReaderSDKEvents_OnFilePathInvalidateEvent e)
        {
            if ((this.OnFilePathInvalidate != null))
            {
                this.OnFilePathInvalidate(sender, e);
            }
        }

        internal void RaiseOnOnIsDirectSign(object sender, _DFoxitReaderSDKEvents_OnIsDirectSignEvent e)
        {
            if ((this.OnIsDirectSign != null))
            {
                this.OnIsDirectSign(sender, e);
            }
        }

        internal void RaiseOnOnIsShowPrompt(object sender, _DFoxitReaderSDKEvents_OnIsShowPromptEvent e)
        {
            if ((this.OnIsShowPrompt != null))
            {
                this.OnIsShowPrompt(sender, e);
            }
        }

        internal void RaiseOnOnOpenDocument(object sender, _DFoxitReaderSDKEvents_OnOpenDocumentEvent e)
        {
            if ((this.OnOpenDocument != null))
            {
                this.OnOpenDocument(sender, e);
            }
        }

        internal void RaiseOnOnOpenFile(object sender, _DFoxitReaderSDKEvents_OnOpenFileEvent e)
        {
            if ((this.OnOpenFile != null))
            {
                this.OnOpenFile(sender, e);
            }
        }

        internal void RaiseOnOnOpenPassword(object sender, _DFoxitReaderSDKEvents_OnOpenPasswordEvent e)
        {
            if ((this.OnOpenPassword != null))
            {
                this.OnOpenPassword(sender, e);
            }
        }

        internal void RaiseOnOnPageChange(object sender, System.EventArgs e)
        {
            if ((this.OnPageChange != null))
            {
                this.OnPageChange(sender, e);
            }
        }

        internal void RaiseOnOnRButtonClick(object sender, _DFoxitReaderSDKEvents_OnRButtonClickEvent e)
        {
            if ((this.OnRButtonClick != null))
            {
                this.OnRButtonClick(sender, e);
            }
        }

        internal void RaiseOnOnSearchProgress(object sender, _DFoxitReaderSDKEvents_OnSearchProgressEvent e)
        {
            if ((this.OnSearchProgress != null))
            {
                this.OnSearchProgress(sender, e);
            }
        }

        internal void RaiseOnOnShowSavePrompt(object sender, _DFoxitReaderSDKEvents_OnShowSavePromptEvent e)
        {
            if ((this.OnShowSavePrompt != null))
            {
                this.OnShowSavePrompt(sender, e);
            }
        }

        internal void RaiseOnOnUploadFinish(object sender, System.EventArgs e)
        {
            if ((this.OnUploadFinish != null))
            {
                this.OnUploadFinish(sender, e);
            }
        }

        internal void RaiseOnOnZoomChange(object sender, System.EventArgs e)
        {
            if ((this.OnZoomChange != null))
            {
                this.OnZoomChange(sender, e);
            }
        }
    }

    /// <summary>
    /// These handler types are declared in this namespace, so they are distinct from delegates of
    /// the same names elsewhere. A handler of one type does not convert to another, even when the
    /// signatures match.
    /// </summary>
    public delegate void _DFoxitReaderSDKEvents_AfterDrawEventHandler(object sender, _DFoxitReaderSDKEvents_AfterDrawEvent e);

    public delegate void _DFoxitReaderSDKEvents_BeforeDrawEventHandler(object sender, _DFoxitReaderSDKEvents_BeforeDrawEvent e);

    public delegate void _DFoxitReaderSDKEvents_CustomFileGetBlockEventHandler(object sender, _DFoxitReaderSDKEvents_CustomFileGetBlockEvent e);

    public delegate void _DFoxitReaderSDKEvents_CustomFileGetSizeEventHandler(object sender, _DFoxitReaderSDKEvents_CustomFileGetSizeEvent e);

    public delegate void _DFoxitReaderSDKEvents_FormFieldErrorEventHandler(object sender, _DFoxitReaderSDKEvents_FormFieldErrorEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnAfterUpLoadFileEventHandler(object sender, _DFoxitReaderSDKEvents_OnAfterUpLoadFileEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnClickEventHandler(object sender, _DFoxitReaderSDKEvents_OnClickEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnCloseDocumentEventHandler(object sender, _DFoxitReaderSDKEvents_OnCloseDocumentEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnContextMenuIndexEventHandler(object sender, _DFoxitReaderSDKEvents_OnContextMenuIndexEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnDbClickEventHandler(object sender, _DFoxitReaderSDKEvents_OnDbClickEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnErrorOccurredEventHandler(object sender, _DFoxitReaderSDKEvents_OnErrorOccurredEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnFilePathInvalidateEventHandler(object sender, _DFoxitReaderSDKEvents_OnFilePathInvalidateEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnIsDirectSignEventHandler(object sender, _DFoxitReaderSDKEvents_OnIsDirectSignEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnIsShowPromptEventHandler(object sender, _DFoxitReaderSDKEvents_OnIsShowPromptEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnOpenDocumentEventHandler(object sender, _DFoxitReaderSDKEvents_OnOpenDocumentEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnOpenFileEventHandler(object sender, _DFoxitReaderSDKEvents_OnOpenFileEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnOpenPasswordEventHandler(object sender, _DFoxitReaderSDKEvents_OnOpenPasswordEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnRButtonClickEventHandler(object sender, _DFoxitReaderSDKEvents_OnRButtonClickEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnSearchProgressEventHandler(object sender, _DFoxitReaderSDKEvents_OnSearchProgressEvent e);

    public delegate void _DFoxitReaderSDKEvents_OnShowSavePromptEventHandler(object sender, _DFoxitReaderSDKEvents_OnShowSavePromptEvent e);
}
