/*
 * Describes a context menu as a COM collection. Count and the default indexer read entries, while
 * ClearAllItems, InsertItem, InsertNewItem and RemoveItem change them. Show takes a single int
 * point, and SetViewer hands the menu a viewer as IDispatch.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5180048-6FD7-4AA3-8AE1-005B624E6547"), TypeLibType((short) 4160)]
    public interface IAdContextMenu
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can omit its name; vIndex
        /// is a VARIANT, and the native side decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        object this[object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAllItems();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertItem([In] int lIndex, [MarshalAs(UnmanagedType.IDispatch), In] object pIAdContextMenuListEntry);
        /// <summary>
        /// InsertNewItem builds an entry from seven strings, whereas InsertItem places an existing
        /// entry object at lIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        void InsertNewItem([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string Id, [MarshalAs(UnmanagedType.BStr), In] string Command, [In, MarshalAs(UnmanagedType.BStr)] string Image, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string Mnemonic, [In, MarshalAs(UnmanagedType.BStr)] string Shortcut, [MarshalAs(UnmanagedType.BStr), In] string Rollover);
        /// <summary>
        /// RemoveItem takes a string id and an integer index in the same call.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.BStr)] string bstrId, [In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        void Show([In] int lPoint);
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewer([MarshalAs(UnmanagedType.IDispatch), In] object pViewer);
    }
}
