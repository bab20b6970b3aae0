/*
 * Declares a COM bookmark interface that pairs the read-only Children, Href and Name with the
 * set-only members _Href, _Name, _Child and _Children. It also adds _SetDwfBookmark, which takes a
 * VARIANT. Strings cross as BSTRs and child objects as IDispatch.
 */
namespace DwfComposer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("92ABF954-74B1-410A-AFEF-8FCC53FB9655")]
    public interface IAdBookmark
    {
        /// <summary>
        /// Children comes back as a bare IDispatch object, so callers reach its members by late
        /// binding.
        /// </summary>
        [DispId(1)]
        object Children { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        string Href { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        string Name { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(50)]
        string _Href { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x33)]
        string _Name { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x34)]
        object _Child { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x35)]
        object _Children { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void _SetDwfBookmark([In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
