/*
 * Gives access to viewer content through an IDispatch indexer keyed by an integer object type. The
 * indexer can be read and assigned, and CreateUserCollection returns a new IDispatch collection.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("01FE3951-5AF6-4C46-9F6D-E0B38D13355E")]
    public interface IAdContent
    {
        /// <summary>
        /// In C# this reads as content[type]; assigning calls the native setter under DispId 1.
        /// </summary>
        [DispId(1)]
        object this[int nObjectType] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateUserCollection();
    }
}
