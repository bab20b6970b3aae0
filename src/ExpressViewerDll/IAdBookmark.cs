/*
 * Describes a node in a bookmark tree over dual COM dispatch. Children, Href and Name are public
 * and read-only. The underscore-prefixed members are write-only setters under separate DispIds
 * 0x32 to 0x35. _Children takes a whole IDispatch collection, while _Child takes a single item.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dispatchable and dual flags, so the interface can be called
    /// through its vtable or through IDispatch.
    /// </summary>
    [ComImport, Guid("92ABF954-74B1-410A-AFEF-8FCC53FB9655"), TypeLibType((short) 0x1040)]
    public interface IAdBookmark
    {
        [DispId(1)]
        object Children { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        string Href { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x32)]
        string _Href { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x33)]
        string _Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x34)]
        object _Child { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x35)]
        object _Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// pVal is marshaled as a VARIANT, so its accepted types are set by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void _SetDwfBookmark([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
