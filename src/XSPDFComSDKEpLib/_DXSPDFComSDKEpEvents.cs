/*
 * Declares the notifications a COM control raises to its listeners as an IDispatch-only event
 * interface. The control calls each method by its DispId through IDispatch::Invoke, so only the
 * DispId and the parameter types decide which method receives a call. The three comment events
 * pass a string by reference, and a listener may change that string.
 */
namespace XSPDFComSDKEpLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch and TypeLibType 4096 is FDispatchable, so calls
    /// arrive by DispId rather than through a vtable. The Guid must equal the IID of the control's
    /// outgoing interface, or connecting a listener to that control fails.
    /// </summary>
    [TypeLibType((short) 4096), Guid("0D7A6BAB-E53D-4C51-A97B-A8BE5136F4FF"), InterfaceType((short) 2), ComImport]
    public interface _DXSPDFComSDKEpEvents
    {
        /// <summary>
        /// PreserveSig with InternalCall and the Runtime code type leaves the method without a
        /// managed body, and no HRESULT is turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void AfterOpenFile();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCloseFile();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterControlReady();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterUploadFile();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDelSignature();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterSignPDF();
        /// <summary>
        /// DispIds 11 here and 7 below break numeric order. Dispatch goes by DispId, so moving
        /// these members changes nothing, but renumbering one would route that event to another
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void AfterAutoChageView();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void AfterAddComment([MarshalAs(UnmanagedType.BStr)] ref string bstrVal);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteComment([MarshalAs(UnmanagedType.BStr)] ref string bstrComment);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterUpdateCommentInfo([MarshalAs(UnmanagedType.BStr)] ref string bstrRes);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterNormalSealBtnDown();
    }
}
