/*
 * Exposes a viewer command's state over dual COM dispatch. Enabled, Toggled and Visible can be
 * read and written, while TriState and Restricted are read-only.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("A15A152A-3F26-4C90-BC0F-EEFCD5869652")]
    public interface IAdCommand
    {
        [DispId(1)]
        bool Enabled { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        bool Toggled { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        /// <summary>
        /// TriState has no setter, so managed callers can only read it.
        /// </summary>
        [DispId(3)]
        bool TriState { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool Visible { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        bool Restricted { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
    }
}
