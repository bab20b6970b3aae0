namespace PlugInLib {
	using System.Runtime.InteropServices;

	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed partial class IPDFEvents_SinkHelper : IPDFEvents {
		
		/// <summary>
		/// Connection cookie for this sink. It starts at 0 until a connection is made.
		/// </summary>
		public int m_dwCookie = 0;
		/// <summary>
		/// Each delegate field starts null. A null field means nobody is subscribed to that event.
		/// </summary>
		public IPDFEvents_OnBatchSealSignFinishEventHandler m_OnBatchSealSignFinishDelegate = null;
		public IPDFEvents_OnConvertFileToPdfFinishEventHandler m_OnConvertFileToPdfFinishDelegate = null;
		public IPDFEvents_OnHandSignFinishEventHandler m_OnHandSignFinishDelegate = null;
		public IPDFEvents_OnLoadUrlFinishEventHandler m_OnLoadUrlFinishDelegate = null;
		public IPDFEvents_OnSignatureDeleteEventHandler m_OnSignatureDeleteDelegate = null;
		public IPDFEvents_OnSignFinishEventHandler m_OnSignFinishDelegate = null;
		public IPDFEvents_OnSignSilienceFinishEventHandler m_OnSignSilienceFinishDelegate = null;
		public IPDFEvents_OnUploadFinishEventHandler m_OnUploadFinishDelegate = null;

		/// <summary>
		/// Internal, so only this assembly can create sinks.
		/// </summary>
		internal IPDFEvents_SinkHelper() {
		}
	}
}
