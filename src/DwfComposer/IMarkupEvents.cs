/*
 * Declares a COM event interface with four markup callbacks. Each callback gets the plot instance
 * as an IDispatch object and the page as a BSTR descriptor string. InterfaceType 2 makes it
 * dispatch-only, so the COM source finds each handler by DispId 1 to 4, not by its position in the
 * vtable.
 */
namespace DwfComposer {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The Guid must equal the one in the source's type library, or sinks built from this interface
    /// will not match the events it fires.
    /// </summary>
    [ComImport, InterfaceType(((short) (2))), Guid("B719F3CC-3718-422D-9D5E-C6579ED318E5"), TypeLibType(((short) (4096)))]
    public interface IMarkupEvents {
        
        /// <summary>
        /// MethodImpl InternalCall with MethodCodeType Runtime means there is no managed body, and
        /// the runtime carries out the call.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMarkupCreated([In, MarshalAs(UnmanagedType.IDispatch)] object pEPlotInstance, [In, MarshalAs(UnmanagedType.BStr)] string bstrPageDescriptor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void OnDeletingMarkup([In, MarshalAs(UnmanagedType.IDispatch)] object pEPlotInstance, [In, MarshalAs(UnmanagedType.BStr)] string bstrPageDescriptor);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMarkupModified([In, MarshalAs(UnmanagedType.IDispatch)] object pEPlotInstance, [In, MarshalAs(UnmanagedType.BStr)] string bstrPageDescriptor);
        
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMarkupSelected([In, MarshalAs(UnmanagedType.IDispatch)] object pEPlotInstance, [In, MarshalAs(UnmanagedType.BStr)] string bstrPageDescriptor);
    }
}
