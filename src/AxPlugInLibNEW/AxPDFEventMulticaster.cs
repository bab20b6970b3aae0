/*
 * Receives PDF control callbacks through the PlugInLib.IPDFEvents interface and relays each one to
 * an AxPDF wrapper. Every callback copies its arguments into a matching event object and passes it
 * to the parent's corresponding raise method, with the parent as sender. Subscribers therefore see
 * the wrapper, not this sink, as the event source.
 */
namespace AxPlugInLibNEW
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// With ClassInterfaceType.None, COM generates no class interface, so callers reach these
    /// methods only through IPDFEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPDFEventMulticaster : PlugInLib.IPDFEvents
    {
        /// <summary>
        /// Set once by the constructor and used by every callback; it must be assigned before any
        /// event arrives.
        /// </summary>
        private AxPDF parent;

        public AxPDFEventMulticaster(AxPDF parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The success and failure counts and the id list are passed through unchanged, with no
        /// checks.
        /// </summary>
        public virtual void OnBatchSealSignFinish(int lSuccessCount, int lFailedCount, string bstrSuccessIdList)
        {
            IPDFEvents_OnBatchSealSignFinishEvent @event = new IPDFEvents_OnBatchSealSignFinishEvent(lSuccessCount, lFailedCount, bstrSuccessIdList);
            // The parent is both the object that raises the event and the sender reported to its
            // handlers.
            this.parent.RaiseOnOnBatchSealSignFinish(this.parent, @event);
        }

        public virtual void OnConvertFileToPdfFinish(int lType, int lResult)
        {
            IPDFEvents_OnConvertFileToPdfFinishEvent @event = new IPDFEvents_OnConvertFileToPdfFinishEvent(lType, lResult);
            this.parent.RaiseOnOnConvertFileToPdfFinish(this.parent, @event);
        }

        public virtual void OnHandSignFinish(int lTpye, int lErrCode)
        {
            IPDFEvents_OnHandSignFinishEvent @event = new IPDFEvents_OnHandSignFinishEvent(lTpye, lErrCode);
            this.parent.RaiseOnOnHandSignFinish(this.parent, @event);
        }

        public virtual void OnLoadUrlFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnLoadUrlFinishEvent @event = new IPDFEvents_OnLoadUrlFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnLoadUrlFinish(this.parent, @event);
        }

        public virtual void OnSignatureDelete(int lType, int lErrCode)
        {
            IPDFEvents_OnSignatureDeleteEvent @event = new IPDFEvents_OnSignatureDeleteEvent(lType, lErrCode);
            this.parent.RaiseOnOnSignatureDelete(this.parent, @event);
        }

        public virtual void OnSignFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnSignFinishEvent @event = new IPDFEvents_OnSignFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnSignFinish(this.parent, @event);
        }

        public virtual void OnSignSilienceFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnSignSilienceFinishEvent @event = new IPDFEvents_OnSignSilienceFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnSignSilienceFinish(this.parent, @event);
        }

        /// <summary>
        /// Each callback is virtual, so a subclass can override it to change or suppress
        /// forwarding.
        /// </summary>
        public virtual void OnUploadFinish(int lType, int lErrCode)
        {
            IPDFEvents_OnUploadFinishEvent @event = new IPDFEvents_OnUploadFinishEvent(lType, lErrCode);
            this.parent.RaiseOnOnUploadFinish(this.parent, @event);
        }
    }
}
