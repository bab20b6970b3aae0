/*
 * Exposes a creatable COM class from the viewer's type library to managed code. Every member is an
 * extern call that the runtime forwards to the native object, so this class holds no managed state
 * or logic. Each property appears twice: once as an explicit IExpressViewerHtmlUtil implementation
 * and once as a public virtual member. Both copies share a DispId, so callers going through the
 * interface or through the class reach the same native member.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// clients reach the object only through its listed interfaces; TypeLibType 2 is the creatable
    /// flag.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("8802116A-1E30-4134-A02A-18B914500EBF")]
    public class CExpressViewerHtmlUtilClass : CExpressViewerHtmlUtil, IExpressViewerHtmlUtil
    {
        [DispId(1)]
        extern string IExpressViewerHtmlUtil.Locale { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// MRUListIndex is write-only, while the MRU item properties are read-only.
        /// </summary>
        [DispId(6)]
        extern int IExpressViewerHtmlUtil.MRUListIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(4)]
        extern string IExpressViewerHtmlUtil.MRUListItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        extern string IExpressViewerHtmlUtil.MRUListItemCompact { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        extern bool IExpressViewerHtmlUtil.SuppressStartupPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(2)]
        extern object IExpressViewerHtmlUtil.Viewer { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1)]
        public virtual extern string Locale { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// There is no getter, so an index once set cannot be read back here.
        /// </summary>
        [DispId(6)]
        public virtual extern int MRUListIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(4)]
        public virtual extern string MRUListItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        public virtual extern string MRUListItemCompact { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        public virtual extern bool SuppressStartupPage { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        /// <summary>
        /// Viewer is marshaled as IDispatch, so callers get a late-bound object.
        /// </summary>
        [DispId(2)]
        public virtual extern object Viewer { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
