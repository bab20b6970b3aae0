/*
 * Receives the editor's COM event callbacks and relays each one to the AxiWebPDFEditor it was
 * built for, wrapping the callback argument in a small event object passed to that editor's
 * matching Raise method.
 */
namespace AxiWebPDFEditorLib {
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this object only through the event interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxiWebPDFEditorEventMulticaster : iWebPDFEditorLib._DiWebPDFEditorEvents {
        
        private AxiWebPDFEditor parent;
        
        public AxiWebPDFEditorEventMulticaster(AxiWebPDFEditor parent) {
            this.parent = parent;
        }
        
        public virtual void DeleteSignFinish(string bSucceed) {
            _DiWebPDFEditorEvents_DeleteSignFinishEvent e = new _DiWebPDFEditorEvents_DeleteSignFinishEvent(bSucceed);
            // The parent is passed as the sender, so handlers see the editor wrapper rather than
            // this multicaster.
            parent.RaiseOnDeleteSignFinish(parent, e);
        }
        
        public virtual void SignFinish(string bSucceed) {
            _DiWebPDFEditorEvents_SignFinishEvent e = new _DiWebPDFEditorEvents_SignFinishEvent(bSucceed);
            parent.RaiseOnSignFinish(parent, e);
        }
    }
    
    public class _DiWebPDFEditorEvents_DeleteSignFinishEvent {
        
        /// <summary>
        /// Despite its name this is a string, copied unchanged from the callback.
        /// </summary>
        public string bSucceed;
        
        public _DiWebPDFEditorEvents_DeleteSignFinishEvent(string bSucceed) {
            this.bSucceed = bSucceed;
        }
    }
    
    public class _DiWebPDFEditorEvents_SignFinishEvent {
        
        public string bSucceed;
        
        public _DiWebPDFEditorEvents_SignFinishEvent(string bSucceed) {
            this.bSucceed = bSucceed;
        }
    }
}
