/*
 * Declares an IUnknown-based COM interface through which a guest control's host control is read or
 * set, passed as a raw IUnknown pointer in both directions.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1222F2F5-36B7-4A5B-A72D-5AA26B032F27"), InterfaceType((short) 1)]
    public interface IAdAdvControlGuest
    {
        [DispId(0x60010000)]
        object HostAdvControl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
    }
}
