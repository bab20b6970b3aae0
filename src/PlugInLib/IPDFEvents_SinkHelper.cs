/*
 * Forwards each IPDFEvents callback to the delegate stored in the matching public field, and does
 * nothing when that field is null. The event methods share no state. Each one checks and invokes
 * its own delegate field and passes its arguments through unchanged. ClassInterfaceType.None means
 * COM sees only the implemented IPDFEvents interface and no generated class interface. FHidden
 * keeps the type out of type-library browsers. Because the constructor is internal, only code in
 * this assembly can create an instance.
 */
namespace PlugInLib {
	using System.Runtime.InteropServices;

	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed partial class IPDFEvents_SinkHelper : IPDFEvents {
		
		public int m_dwCookie = 0;
		/// <summary>
		/// Every delegate field starts null, so its event method is a no-op until a delegate is
		/// assigned. Assigning a field replaces any earlier delegate rather than adding to it.
		/// </summary>
		public IPDFEvents_OnBatchSealSignFinishEventHandler m_OnBatchSealSignFinishDelegate = null;
		public IPDFEvents_OnConvertFileToPdfFinishEventHandler m_OnConvertFileToPdfFinishDelegate = null;
		public IPDFEvents_OnHandSignFinishEventHandler m_OnHandSignFinishDelegate = null;
		public IPDFEvents_OnLoadUrlFinishEventHandler m_OnLoadUrlFinishDelegate = null;
		public IPDFEvents_OnSignatureDeleteEventHandler m_OnSignatureDeleteDelegate = null;
		public IPDFEvents_OnSignFinishEventHandler m_OnSignFinishDelegate = null;
		public IPDFEvents_OnSignSilienceFinishEventHandler m_OnSignSilienceFinishDelegate = null;
		public IPDFEvents_OnUploadFinishEventHandler m_OnUploadFinishDelegate = null;

		internal IPDFEvents_SinkHelper() {
		}

		/// <summary>
		/// The two counts and the id list go to the delegate exactly as received; nothing here
		/// checks the counts or parses the list.
		/// </summary>
		public void OnBatchSealSignFinish(int lSuccessCount, int lFailedCount, string bstrSuccessIdList) {
			if (this.m_OnBatchSealSignFinishDelegate != null) {
				this.m_OnBatchSealSignFinishDelegate(lSuccessCount, lFailedCount, bstrSuccessIdList);
			}
		}

		public void OnConvertFileToPdfFinish(int lType, int lResult) {
			if (this.m_OnConvertFileToPdfFinishDelegate != null) {
				this.m_OnConvertFileToPdfFinishDelegate(lType, lResult);
			}
		}

		public void OnHandSignFinish(int lTpye, int lErrCode) {
			if (this.m_OnHandSignFinishDelegate != null) {
				this.m_OnHandSignFinishDelegate(lTpye, lErrCode);
			}
		}

		public void OnLoadUrlFinish(int lType, int lErrCode) {
			if (this.m_OnLoadUrlFinishDelegate != null) {
				this.m_OnLoadUrlFinishDelegate(lType, lErrCode);
			}
		}

		public void OnSignatureDelete(int lType, int lErrCode) {
			if (this.m_OnSignatureDeleteDelegate != null) {
				this.m_OnSignatureDeleteDelegate(lType, lErrCode);
			}
		}

		public void OnSignFinish(int lType, int lErrCode) {
			if (this.m_OnSignFinishDelegate != null) {
				this.m_OnSignFinishDelegate(lType, lErrCode);
			}
		}

		public void OnSignSilienceFinish(int lType, int lErrCode) {
			if (this.m_OnSignSilienceFinishDelegate != null) {
				this.m_OnSignSilienceFinishDelegate(lType, lErrCode);
			}
		}

		public void OnUploadFinish(int lType, int lErrCode) {
			if (this.m_OnUploadFinishDelegate != null) {
				this.m_OnUploadFinishDelegate(lType, lErrCode);
			}
		}
	}
}
