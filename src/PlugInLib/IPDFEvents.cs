/*
 * Declares the dispatch-only callback interface through which a COM component reports back to
 * managed code that a PDF operation has finished. Each callback carries integer results, and the
 * batch callback also carries a BSTR string. The event interface and delegates in IPDFEvents_Event
 * mirror these signatures one for one.
 */
namespace PlugInLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// InterfaceIsIDispatch means calls arrive through IDispatch::Invoke and are matched by DispId,
    /// not by vtable slot. Member order here is therefore free, but every DispId and the Guid must
    /// match what the component fires.
    /// </summary>
    [ComImport, Guid("9C8B5062-D749-434A-9067-C96606ED6962"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPDFEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void OnHandSignFinish([In] int lTpye, [In] int lErrCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnSignFinish([In] int lType, [In] int lErrCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnSignatureDelete([In] int lType, [In] int lErrCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void OnLoadUrlFinish([In] int lType, [In] int lErrCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void OnUploadFinish([In] int lType, [In] int lErrCode);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSignSilienceFinish([In] int lType, [In] int lErrCode);
        /// <summary>
        /// The id list is marshalled as a BSTR and arrives in the handler as a managed string.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBatchSealSignFinish([In] int lSuccessCount, [In] int lFailedCount, [In, MarshalAs(UnmanagedType.BStr)] string bstrSuccessIdList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void OnConvertFileToPdfFinish([In] int lType, int lResult);
    }
}
