/*
 * Receives the _DXSPDFComSDKEpEvents calls and hands each one to the delegate held in its matching
 * public field. A null field turns its call into a no-op, so any subset of events can be handled.
 * Three calls pass a string by ref, so the handler can replace the text the caller sees
 * afterwards; the other eight take no arguments. The class exposes no class interface to COM and
 * is hidden in the type library. It can be created only inside its own assembly.
 */
namespace XSPDFComSDKEpLib {
	using System.Runtime.InteropServices;

	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class _DXSPDFComSDKEpEvents_SinkHelper : _DXSPDFComSDKEpEvents {
		
		public int m_dwCookie = 0;
		/// <summary>
		/// All of these start null. A multicast delegate stored in one calls its handlers in list
		/// order.
		/// </summary>
		public _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler m_AfterAddCommentDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler m_AfterAutoChageViewDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler m_AfterCloseFileDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler m_AfterControlReadyDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler m_AfterDeleteCommentDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler m_AfterDelSignatureDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler m_AfterNormalSealBtnDownDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler m_AfterOpenFileDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler m_AfterSignPDFDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler m_AfterUpdateCommentInfoDelegate = null;
		public _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler m_AfterUploadFileDelegate = null;

		internal _DXSPDFComSDKEpEvents_SinkHelper() {
		}

		/// <summary>
		/// The string is passed by ref, so a handler that assigns bstrVal changes the value the
		/// caller gets back.
		/// </summary>
		public void AfterAddComment(ref string bstrVal) {
			if (m_AfterAddCommentDelegate != null) {
				m_AfterAddCommentDelegate(ref bstrVal);
            }
		}

		/// <summary>
		/// Argumentless events carry no data, so a handler learns only that the event happened.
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
		/// With several handlers attached, each sees the bstrComment left by the one before it, and
		/// the caller gets the last one's value. With no delegate, the string comes back unchanged.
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
		/// As with the other ref callbacks, bstrRes returns to the caller holding whatever the
		/// delegate left in it.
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
	}
}
