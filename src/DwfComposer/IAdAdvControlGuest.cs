/*
 * Declares an IUnknown-based COM interface with one property, HostAdvControl, read and written as
 * a raw IUnknown pointer, so any COM object can be passed.
 */
namespace DwfComposer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1222F2F5-36B7-4A5B-A72D-5AA26B032F27"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdAdvControlGuest
    {
        [DispId(0x60010000)]
        object HostAdvControl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.IUnknown), In] set; }
    }
}
