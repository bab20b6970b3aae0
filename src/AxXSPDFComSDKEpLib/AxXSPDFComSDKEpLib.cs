/*
 * Forwards events from a COM PDF control to the .NET wrapper that owns this sink. The sink
 * implements the control's event interface. Each callback builds an event-argument object and
 * passes it, with the parent as sender, to the parent's matching Raise method. Where a callback
 * has a ref string, the string is put in a writable argument object before raising and read back
 * afterwards, so a handler's change reaches the control.
 */
namespace AxXSPDFComSDKEpLib
{
    
    
    /// <summary>
    /// ClassInterfaceType.None stops a class interface being generated, so COM reaches this object
    /// only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxActiveXEventMulticaster : XSPDFComSDKEpLib._DXSPDFComSDKEpEvents
    {
        
        /// <summary>
        /// The wrapper whose Raise methods receive every event. It is set once in the constructor
        /// and used as the sender in each call, so a null here makes every callback throw.
        /// </summary>
        private AxActiveX parent;
        
        public AxActiveXEventMulticaster(AxActiveX parent)
        {
            this.parent = parent;
        }
        
        public virtual void AfterAddComment(ref string bstrVal)
        {
            _DXSPDFComSDKEpEvents_AfterAddCommentEvent e = new _DXSPDFComSDKEpEvents_AfterAddCommentEvent(bstrVal);
            this.parent.RaiseOnAfterAddComment(this.parent, e);
            // Copying the field back after raising returns the handler's value, changed or not, to
            // the control through the ref parameter; without it a handler's edit is lost.
            bstrVal = e.bstrVal;
        }
        
        public virtual void AfterAutoChageView()
        {
            // Callbacks without arguments get a fresh, empty EventArgs each time.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterAutoChageView(this.parent, e);
        }
        
        public virtual void AfterCloseFile()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterCloseFile(this.parent, e);
        }
        
        public virtual void AfterControlReady()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterControlReady(this.parent, e);
        }
        
        public virtual void AfterDeleteComment(ref string bstrComment)
        {
            _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent e = new _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent(bstrComment);
            this.parent.RaiseOnAfterDeleteComment(this.parent, e);
            bstrComment = e.bstrComment;
        }
        
        public virtual void AfterDelSignature()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterDelSignature(this.parent, e);
        }
        
        public virtual void AfterNormalSealBtnDown()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterNormalSealBtnDown(this.parent, e);
        }
        
        public virtual void AfterOpenFile()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterOpenFile(this.parent, e);
        }
        
        public virtual void AfterSignPDF()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterSignPDF(this.parent, e);
        }
        
        public virtual void AfterUpdateCommentInfo(ref string bstrRes)
        {
            _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent e = new _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent(bstrRes);
            this.parent.RaiseOnAfterUpdateCommentInfo(this.parent, e);
            bstrRes = e.bstrRes;
        }
        
        public virtual void AfterUploadFile()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterUploadFile(this.parent, e);
        }
    }
    
    
    /// <summary>
    /// Holds the ref string of AfterAddComment in a public writable field, so a handler can replace
    /// it before the multicaster copies it back.
    /// </summary>
    public class _DXSPDFComSDKEpEvents_AfterAddCommentEvent
    {
        
        public string bstrVal;
        
        public _DXSPDFComSDKEpEvents_AfterAddCommentEvent(string bstrVal)
        {
            this.bstrVal = bstrVal;
        }
    }
    
    
    public class _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent
    {
        
        public string bstrComment;
        
        public _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent(string bstrComment)
        {
            this.bstrComment = bstrComment;
        }
    }
    
    
    public class _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent
    {
        
        public string bstrRes;
        
        public _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent(string bstrRes)
        {
            this.bstrRes = bstrRes;
        }
    }
}
