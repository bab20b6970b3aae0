/*
 * Declares two IUnknown-based COM interfaces for setting and reading a proxy's parent, which is
 * passed as a VARIANT.
 */
namespace DwfComposer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("FA831959-EB3A-461C-ACA2-50ED2C7B2F64"), ComImport]
    public interface IAdComProxy
    {
        [DispId(0x60010000)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// IAdComProxy2 repeats Parent because COM interop interfaces do not inherit vtable slots from
    /// a base interface, so each inherited slot must be redeclared in order. Parent_2 follows as
    /// the only getter.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A7AEA01B-65E4-4119-B78C-6A7E3E09EEE8"), ComImport]
    public interface IAdComProxy2 : IAdComProxy
    {
        // Properties
        [DispId(0x60010000)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x60020000)]
        object Parent_2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
