/*
 * Extends IAdContent with two read-only lookups, one by string object id and one by a VARIANT of
 * objects. The base indexer and CreateUserCollection are redeclared with new and keep their
 * DispIds, so the vtable lists the base members first.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1040), Guid("A683A7FB-96D7-424D-8E53-8B973F847D7B"), ComImport]
    public interface IAdContent2 : IAdContent
    {
        [DispId(1)]
        new object this[int nObjectType] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateUserCollection();
        /// <summary>
        /// C# picks among the three indexers by argument type: content[5] binds to DispId 1,
        /// content["a"] to DispId 3, and any other argument type to the object overload with DispId
        /// 4.
        /// </summary>
        [DispId(3)]
        object this[string bstrObjectId] { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(4)]
        object this[object pObjects] { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
