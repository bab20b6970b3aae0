/*
 * Adds a readable Parent_2 to IAdComProxy. Parent is redeclared with new so that this interface's
 * vtable lists the inherited setter before Parent_2, as COM interop layout requires.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A7AEA01B-65E4-4119-B78C-6A7E3E09EEE8"), InterfaceType((short) 1), ComImport]
    public interface IAdComProxy2 : IAdComProxy
    {
        [DispId(0x60010000)]
        new object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x60020000)]
        object Parent_2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
