/*
 * Exposes the IPDFEvents callbacks as ordinary .NET events, so managed code can subscribe with +=
 * instead of implementing the COM sink interface itself. ComEventInterface names IPDFEvents as the
 * source interface and IPDFEvents_EventProvider as the type that handles subscriptions. Each
 * delegate below repeats the parameter list of the IPDFEvents method with the same name.
 */
namespace PlugInLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden and ComVisible(false) keep this managed-only interface out of sight of COM clients
    /// and type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(IPDFEvents), typeof(IPDFEvents_EventProvider)), ComVisible(false)]
    public interface IPDFEvents_Event
    {
        event IPDFEvents_OnBatchSealSignFinishEventHandler OnBatchSealSignFinish;

        event IPDFEvents_OnConvertFileToPdfFinishEventHandler OnConvertFileToPdfFinish;

        event IPDFEvents_OnHandSignFinishEventHandler OnHandSignFinish;

        event IPDFEvents_OnLoadUrlFinishEventHandler OnLoadUrlFinish;

        event IPDFEvents_OnSignatureDeleteEventHandler OnSignatureDelete;

        event IPDFEvents_OnSignFinishEventHandler OnSignFinish;

        event IPDFEvents_OnSignSilienceFinishEventHandler OnSignSilienceFinish;

        event IPDFEvents_OnUploadFinishEventHandler OnUploadFinish;
    }

    /// <summary>
    /// Each delegate's parameter types and marshalling must stay identical to the matching
    /// IPDFEvents method, because a handler receives exactly the arguments of that callback.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPDFEvents_OnBatchSealSignFinishEventHandler([In] int lSuccessCount, [In] int lFailedCount, [In, MarshalAs(UnmanagedType.BStr)] string bstrSuccessIdList);

    [ComVisible(false)]
    public delegate void IPDFEvents_OnConvertFileToPdfFinishEventHandler([In] int lType, int lResult);

    [ComVisible(false)]
    public delegate void IPDFEvents_OnHandSignFinishEventHandler([In] int lTpye, [In] int lErrCode);

    [ComVisible(false)]
    public delegate void IPDFEvents_OnLoadUrlFinishEventHandler([In] int lType, [In] int lErrCode);

    [ComVisible(false)]
    public delegate void IPDFEvents_OnSignatureDeleteEventHandler([In] int lType, [In] int lErrCode);

    [ComVisible(false)]
    public delegate void IPDFEvents_OnSignFinishEventHandler([In] int lType, [In] int lErrCode);

    [ComVisible(false)]
    public delegate void IPDFEvents_OnSignSilienceFinishEventHandler([In] int lType, [In] int lErrCode);

    [ComVisible(false)]
    public delegate void IPDFEvents_OnUploadFinishEventHandler([In] int lType, [In] int lErrCode);
}
