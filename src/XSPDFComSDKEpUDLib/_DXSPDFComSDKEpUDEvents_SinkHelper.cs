/*
 * Receives the component's events as an implementation of its event interface and hands each one
 * to the delegate field kept for that event. Each event method reads only its own public delegate
 * field. It calls that delegate when the field is set and otherwise ignores the event, so a field
 * left null means no handler runs. The fields are public so the code that creates the helper can
 * fill them. The three events with a ref string let the handler change the string their caller
 * gets back.
 */
namespace XSPDFComSDKEpUDLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink that the event provider advises on the component's connection point; each helper
    /// forwards the events to the one delegate set on it.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public sealed class _DXSPDFComSDKEpUDEvents_SinkHelper : _DXSPDFComSDKEpUDEvents {

        /// <summary>
        /// No member of this class reads or writes this field, so it holds 0 until the code that
        /// creates the helper assigns it.
        /// </summary>
        public int m_dwCookie = 0;
        /// <summary>
        /// Each delegate field starts null and is read by exactly one event method, the one of the
        /// matching name. Assigning a field replaces whatever was there, so two subscribers on one
        /// helper need a combined multicast delegate in that field.
        /// </summary>
        public _DXSPDFComSDKEpUDEvents_AfterAddCommentEventHandler m_AfterAddCommentDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterAutoChageViewEventHandler m_AfterAutoChageViewDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterCloseFileEventHandler m_AfterCloseFileDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterControlReadyEventHandler m_AfterControlReadyDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEventHandler m_AfterDeleteCommentDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterDelSignatureEventHandler m_AfterDelSignatureDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterNormalSealBtnDownEventHandler m_AfterNormalSealBtnDownDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterOpenFileEventHandler m_AfterOpenFileDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterSignPDFEventHandler m_AfterSignPDFDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEventHandler m_AfterUpdateCommentInfoDelegate = null;
        public _DXSPDFComSDKEpUDEvents_AfterUploadFileEventHandler m_AfterUploadFileDelegate = null;
        public _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEventHandler m_Ep_AfterAddCommentDelegate = null;
        public _DXSPDFComSDKEpUDEvents_Ep_AfterControlReadyEventHandler m_Ep_AfterControlReadyDelegate = null;
        public _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEventHandler m_Ep_AfterDelCommentDelegate = null;
        public _DXSPDFComSDKEpUDEvents_Ep_AfterDelSignatureEventHandler m_Ep_AfterDelSignatureDelegate = null;
        public _DXSPDFComSDKEpUDEvents_Ep_AfterSignPDFEventHandler m_Ep_AfterSignPDFDelegate = null;
        public _DXSPDFComSDKEpUDEvents_Ep_AfterUploadEventHandler m_Ep_AfterUploadDelegate = null;

        /// <summary>
        /// Being internal, only code in this assembly can create a helper and fill its fields.
        /// </summary>
        internal _DXSPDFComSDKEpUDEvents_SinkHelper() {
        }

        /// <summary>
        /// The handler gets the string by reference, so a new value it assigns to bstrVal flows
        /// back to the caller of AfterAddComment. With no delegate set, the string comes back
        /// exactly as it was passed.
        /// </summary>
        public void AfterAddComment(ref string bstrVal) {
            if (m_AfterAddCommentDelegate != null) {
                m_AfterAddCommentDelegate(ref bstrVal);
            }
        }

        /// <summary>
        /// The argument-free events work the same way: a set delegate is called once with no data,
        /// and an unset one means the event is dropped. An exception thrown by the handler leaves
        /// this method to its caller.
        /// </summary>
        public void AfterAutoChageView() {
            if (m_AfterAutoChageViewDelegate != null) {
                m_AfterAutoChageViewDelegate();
            }
        }

        public void AfterCloseFile() {
            if (m_AfterCloseFileDelegate != null) {
                m_AfterCloseFileDelegate();
            }
        }

        public void AfterControlReady() {
            if (m_AfterControlReadyDelegate != null) {
                m_AfterControlReadyDelegate();
            }
        }

        /// <summary>
        /// This follows the same by-reference rule as AfterAddComment: the handler may replace
        /// bstrComment, and the caller then sees the new value.
        /// </summary>
        public void AfterDeleteComment(ref string bstrComment) {
            if (m_AfterDeleteCommentDelegate != null) {
                m_AfterDeleteCommentDelegate(ref bstrComment);
            }
        }

        public void AfterDelSignature() {
            if (m_AfterDelSignatureDelegate != null) {
                m_AfterDelSignatureDelegate();
            }
        }

        public void AfterNormalSealBtnDown() {
            if (m_AfterNormalSealBtnDownDelegate != null) {
                m_AfterNormalSealBtnDownDelegate();
            }
        }

        public void AfterOpenFile() {
            if (m_AfterOpenFileDelegate != null) {
                m_AfterOpenFileDelegate();
            }
        }

        public void AfterSignPDF() {
            if (m_AfterSignPDFDelegate != null) {
                m_AfterSignPDFDelegate();
            }
        }

        /// <summary>
        /// Here too a value the handler assigns to bstrRes is returned to the caller through the
        /// ref parameter.
        /// </summary>
        public void AfterUpdateCommentInfo(ref string bstrRes) {
            if (m_AfterUpdateCommentInfoDelegate != null) {
                m_AfterUpdateCommentInfoDelegate(ref bstrRes);
            }
        }

        public void AfterUploadFile() {
            if (m_AfterUploadFileDelegate != null) {
                m_AfterUploadFileDelegate();
            }
        }

        /// <summary>
        /// The Ep_ events pass their string by value. Unlike AfterAddComment, a value the handler
        /// assigns to bstrVal is not seen by the caller.
        /// </summary>
        public void Ep_AfterAddComment(string bstrVal) {
            if (m_Ep_AfterAddCommentDelegate != null) {
                m_Ep_AfterAddCommentDelegate(bstrVal);
            }
        }

        public void Ep_AfterControlReady() {
            if (m_Ep_AfterControlReadyDelegate != null) {
                m_Ep_AfterControlReadyDelegate();
            }
        }

        public void Ep_AfterDelComment(string bstrVal) {
            if (m_Ep_AfterDelCommentDelegate != null) {
                m_Ep_AfterDelCommentDelegate(bstrVal);
            }
        }

        public void Ep_AfterDelSignature() {
            if (m_Ep_AfterDelSignatureDelegate != null) {
                m_Ep_AfterDelSignatureDelegate();
            }
        }

        public void Ep_AfterSignPDF() {
            if (m_Ep_AfterSignPDFDelegate != null) {
                m_Ep_AfterSignPDFDelegate();
            }
        }

        public void Ep_AfterUpload() {
            if (m_Ep_AfterUploadDelegate != null) {
                m_Ep_AfterUploadDelegate();
            }
        }
    }
}
