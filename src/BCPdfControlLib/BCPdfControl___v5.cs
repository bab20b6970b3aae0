/*
 * Declares a managed view of a COM dispatch interface so C# code can drive an external control
 * through it. The runtime maps each member call onto the COM object by its DispId, passing object
 * values as IDispatch pointers and strings as BSTRs. The interface holds no state of its own:
 * every getter, setter and method forwards to the COM object, so any state or required call order
 * lives there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BCPdfControlLib
{
    /// <summary>
    /// ComImport with this Guid means C# never implements the interface; an instance comes from
    /// casting a COM object that answers QueryInterface for this IID, and FDispatchable marks it as
    /// callable through IDispatch.
    /// </summary>
    [ComImport, Guid("A4CBAE9B-863B-47C6-BCB3-E6B28560D9B7"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BCPdfControl___v5
    {
        /// <summary>
        /// The property and both its accessors carry the same DispId, because the runtime uses that
        /// ID to find the member on the COM object.
        /// </summary>
        [DispId(0x4003014A)]
        object pdfFile
        {
            // The getter returns an IDispatch pointer typed as object, so its members are
            // reachable only late-bound, for example through dynamic.
            [DispId(0x4003014A), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            // The setter passes the value inward only, as an IDispatch pointer handed to the COM
            // object.
            [DispId(0x4003014A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(0x40030159)]
        object m_params
        {
            [DispId(0x40030159), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(0x40030159), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(0x4003015A)]
        object m_Seal
        {
            [DispId(0x4003015A), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(0x4003015A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// The result arrives as an IDispatch pointer typed as object, so the caller must inspect
        /// it late-bound.
        /// </summary>
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GoOnSign();

        /// <summary>
        /// The bool properties carry no MarshalAs, so each value crosses as a VARIANT_BOOL, the
        /// default for bool in COM interop.
        /// </summary>
        [DispId(0x68030153)]
        bool StatusBarVisible { [DispId(0x68030153), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030153), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(0x68030152)]
        bool PrintBarVisible { [DispId(0x68030152), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030152), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(0x68030151)]
        bool FileBarVisible { [DispId(0x68030151), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030151), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(0x68030150)]
        bool SignSealBarVisible { [DispId(0x68030150), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030150), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(0x6803014F)]
        bool ZoomBarVisible { [DispId(0x6803014F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803014F), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(0x6803014E)]
        bool BookmarkVisible { [DispId(0x6803014E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803014E), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile.
        /// </summary>
        [DispId(0x6803014D)]
        string version
        {
            [DispId(0x6803014D), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// PDFWnd is read-only and comes back as an IDispatch object, not a typed window handle.
        /// </summary>
        [DispId(0x6803014C)]
        object PDFWnd
        {
            [DispId(0x6803014C), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x6803014B)]
        bool ToolBarVisible { [DispId(0x6803014B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803014B), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        /// <summary>
        /// EncodeData crosses as a BSTR in both directions; the setter's In and Out flags let the
        /// marshaler copy the value back.
        /// </summary>
        [DispId(0x6803014A)]
        string EncodeData
        {
            [DispId(0x6803014A), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803014A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, Out, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// isSeal is passed by reference with In and Out, so the COM method may overwrite the
        /// caller's variable; read it again after the call.
        /// </summary>
        [DispId(0x6003015D), MethodImpl(MethodImplOptions.InternalCall)]
        void BatchMovableSeal([In, Out] ref bool isSeal);

        [DispId(0x6003015E), MethodImpl(MethodImplOptions.InternalCall)]
        void Search();

        [DispId(0x6003015F), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintFile();

        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        void Verify();

        /// <summary>
        /// Like the other seal methods, this takes a bool by reference that the callee may change.
        /// </summary>
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
        void SignQFSeal([In, Out] ref bool isSeal);

        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall)]
        void SignSeal([In, Out] ref bool isSeal);

        [DispId(0x60030163), MethodImpl(MethodImplOptions.InternalCall)]
        void DownLoad();

        [DispId(0x60030164), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseFile();

        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// Both strings are passed by reference and may be changed by the callee. FileName is
        /// marked Optional, so a COM caller may omit it. The bool result comes back from the COM
        /// method.
        /// </summary>
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveToURL([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ServerUrl, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [DispId(0x60030167), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenFile();

        /// <summary>
        /// pageNum is an int passed by reference, so the caller's variable may hold a different
        /// page number after the call.
        /// </summary>
        [DispId(0x60030173), MethodImpl(MethodImplOptions.InternalCall)]
        void LocalToPage([In, Out] ref int pageNum);

        [DispId(0x6003017C), MethodImpl(MethodImplOptions.InternalCall)]
        void LocalBookmark();

        [DispId(0x6003017D), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewBookmark();

        /// <summary>
        /// direction and, in Zoom, bSize are bools passed by reference that the callee may rewrite.
        /// </summary>
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, Out] ref bool direction);

        [DispId(0x60030183), MethodImpl(MethodImplOptions.InternalCall)]
        void Zoom([In, Out] ref bool bSize);

        [DispId(0x6003018B), MethodImpl(MethodImplOptions.InternalCall)]
        void MovableSeal([In, Out] ref bool isSeal);

        /// <summary>
        /// Returns a count as a plain int from the COM object; nothing here caches it.
        /// </summary>
        [DispId(0x6003018C), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSealsCount();

        /// <summary>
        /// FileName is passed inward only, as a BSTR, unlike the ref strings of SaveToURL.
        /// </summary>
        [DispId(0x6003018D), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x6003018E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();

        /// <summary>
        /// KeyWord goes in as a BSTR and the bool result is reported by the COM method.
        /// </summary>
        [DispId(0x6003018F), MethodImpl(MethodImplOptions.InternalCall)]
        bool OverlapKeyWord([In, MarshalAs(UnmanagedType.BStr)] string KeyWord);

        [DispId(0x60030190), MethodImpl(MethodImplOptions.InternalCall)]
        bool RecoverKeyWord();

        [DispId(0x60030191), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFirstPageNum();

        [DispId(0x68030192)]
        bool BookmarkExVisible { [DispId(0x68030192), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030192), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(0x600301B3), MethodImpl(MethodImplOptions.InternalCall)]
        void LocalBookmarkEx([In, MarshalAs(UnmanagedType.BStr)] string sp);

        /// <summary>
        /// BtnName and BtnMode are both passed inward only; their accepted values are set by the
        /// COM object.
        /// </summary>
        [DispId(0x600301B4), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButton([In, MarshalAs(UnmanagedType.BStr)] string BtnName, [In] int BtnMode);
    }
}
