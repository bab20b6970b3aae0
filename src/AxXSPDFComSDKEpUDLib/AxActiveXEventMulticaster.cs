/*
 * Relays events from the ActiveX control to .NET handlers: the COM side calls the event-interface
 * methods on AxActiveXEventMulticaster, and each one wraps its arguments in an argument object and
 * calls the matching RaiseOn method on the parent wrapper, passing the parent as sender. The small
 * argument classes below carry string payloads. For events whose string is passed by reference,
 * the argument object's field is copied back after the handlers run. This lets a handler's edit
 * reach the COM caller.
 */
namespace AxXSPDFComSDKEpUDLib {
    
    
    /// <summary>
    /// ClassInterfaceType.None keeps a class interface from being generated, so COM sees this
    /// object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxActiveXEventMulticaster : XSPDFComSDKEpUDLib._DXSPDFComSDKEpUDEvents {
        
        /// <summary>
        /// Every handler uses this as both the raise target and the sender. It is set once in the
        /// constructor and never checked, so a null parent makes every event throw
        /// NullReferenceException.
        /// </summary>
        private AxActiveX parent;
        
        public AxActiveXEventMulticaster(AxActiveX parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The string goes into the argument object, handlers run synchronously inside the raise
        /// call, and the field is then written back to the ref parameter. Example: the caller
        /// passes "a", a handler sets e.bstrVal to "b", and the caller sees "b"; with no change,
        /// "a" returns.
        /// </summary>
        public virtual void AfterAddComment(ref string bstrVal) {
                    _DXSPDFComSDKEpUDEvents_AfterAddCommentEvent e = new _DXSPDFComSDKEpUDEvents_AfterAddCommentEvent(bstrVal);
                    parent.RaiseOnAfterAddComment(parent, e);
                    bstrVal = e.bstrVal;
        }
        
        /// <summary>
        /// Events without data get a fresh System.EventArgs on each call.
        /// </summary>
        public virtual void AfterAutoChageView() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterAutoChageView(parent, e);
        }
        
        public virtual void AfterCloseFile() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterCloseFile(parent, e);
        }
        
        public virtual void AfterControlReady() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterControlReady(parent, e);
        }
        
        /// <summary>
        /// Same copy-back as AfterAddComment, using bstrComment, so a handler can alter the string
        /// returned to the caller.
        /// </summary>
        public virtual void AfterDeleteComment(ref string bstrComment) {
                    _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEvent e = new _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEvent(bstrComment);
                    parent.RaiseOnAfterDeleteComment(parent, e);
                    bstrComment = e.bstrComment;
        }
        
        public virtual void AfterDelSignature() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterDelSignature(parent, e);
        }
        
        public virtual void AfterNormalSealBtnDown() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterNormalSealBtnDown(parent, e);
        }
        
        public virtual void AfterOpenFile() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterOpenFile(parent, e);
        }
        
        public virtual void AfterSignPDF() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterSignPDF(parent, e);
        }
        
        /// <summary>
        /// Same copy-back pattern, using bstrRes.
        /// </summary>
        public virtual void AfterUpdateCommentInfo(ref string bstrRes) {
                    _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEvent e = new _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEvent(bstrRes);
                    parent.RaiseOnAfterUpdateCommentInfo(parent, e);
                    bstrRes = e.bstrRes;
        }
        
        public virtual void AfterUploadFile() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnAfterUploadFile(parent, e);
        }
        
        /// <summary>
        /// Unlike AfterAddComment, the string arrives by value and is not read back after raising,
        /// so handler edits to e.bstrVal do not reach the caller.
        /// </summary>
        public virtual void Ep_AfterAddComment(string bstrVal) {
                    _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEvent e = new _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEvent(bstrVal);
                    parent.RaiseOnEp_AfterAddComment(parent, e);
        }
        
        public virtual void Ep_AfterControlReady() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnEp_AfterControlReady(parent, e);
        }
        
        public virtual void Ep_AfterDelComment(string bstrVal) {
                    _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEvent e = new _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEvent(bstrVal);
                    parent.RaiseOnEp_AfterDelComment(parent, e);
        }
        
        public virtual void Ep_AfterDelSignature() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnEp_AfterDelSignature(parent, e);
        }
        
        public virtual void Ep_AfterSignPDF() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnEp_AfterSignPDF(parent, e);
        }
        
        public virtual void Ep_AfterUpload() {
                    System.EventArgs e = new System.EventArgs();
                    parent.RaiseOnEp_AfterUpload(parent, e);
        }
    }
    
    /// <summary>
    /// The public mutable field is the channel through which a handler's new value travels back to
    /// AfterAddComment.
    /// </summary>
    public class _DXSPDFComSDKEpUDEvents_AfterAddCommentEvent {
        
        public string bstrVal;
        
        public _DXSPDFComSDKEpUDEvents_AfterAddCommentEvent(string bstrVal) {
            this.bstrVal = bstrVal;
        }
    }
    
    /// <summary>
    /// Read back into the ref parameter by AfterDeleteComment once handlers finish.
    /// </summary>
    public class _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEvent {
        
        public string bstrComment;
        
        public _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEvent(string bstrComment) {
            this.bstrComment = bstrComment;
        }
    }
    
    /// <summary>
    /// Read back into the ref parameter by AfterUpdateCommentInfo once handlers finish.
    /// </summary>
    public class _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEvent {
        
        public string bstrRes;
        
        public _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEvent(string bstrRes) {
            this.bstrRes = bstrRes;
        }
    }
    
    /// <summary>
    /// Writable like the others, but Ep_AfterAddComment never reads it after raising.
    /// </summary>
    public class _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEvent {
        
        public string bstrVal;
        
        public _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEvent(string bstrVal) {
            this.bstrVal = bstrVal;
        }
    }
    
    public class _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEvent {
        
        public string bstrVal;
        
        public _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEvent(string bstrVal) {
            this.bstrVal = bstrVal;
        }
    }
}
