/*
 * Declares an IUnknown-based COM interface with one member, a write-only Parent that takes a
 * VARIANT.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType((short) 1), Guid("FA831959-EB3A-461C-ACA2-50ED2C7B2F64")]
    public interface IAdComProxy
    {
        [DispId(0x60010000)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
