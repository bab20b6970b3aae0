/*
 * Declares the PDF viewer's automation members for late binding: because the interface is
 * dispatch-only, each call goes through IDispatch by its DispId, so the numbers, not the .NET
 * names, decide which viewer member runs. The DispIds run without gaps from 1 to 31, written in
 * mixed hex and decimal (0x10 is 16, then 20 follows 0x13, which is 19). String arguments cross as
 * BSTRs, and object arguments or results cross as VARIANTs.
 */
namespace AcroPDFLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default dispatch interface of the PDF viewer, with the DispIds its coclass gives.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAcroAXDocShim
    {
        [DispId(1)]
        string src { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1)] set; }
        [DispId(2)]
        bool LoadFile([MarshalAs(UnmanagedType.BStr), In] string fileName);
        [DispId(3)]
        void setShowToolbar([In] bool On);
        [DispId(4)]
        void gotoFirstPage();
        [DispId(5)]
        void gotoLastPage();
        [DispId(6)]
        void gotoNextPage();
        [DispId(7)]
        void gotoPreviousPage();
        [DispId(8)]
        void setCurrentPage([In] int n);
        [DispId(9)]
        void goForwardStack();
        [DispId(10)]
        void goBackwardStack();
        [DispId(11)]
        void setPageMode([MarshalAs(UnmanagedType.BStr), In] string pageMode);
        [DispId(12)]
        void setLayoutMode([MarshalAs(UnmanagedType.BStr), In] string layoutMode);
        [DispId(13)]
        void setNamedDest([MarshalAs(UnmanagedType.BStr), In] string namedDest);
        [DispId(14)]
        void Print();
        [DispId(15)]
        void printWithDialog();
        [DispId(0x10)]
        void setZoom([In] float percent);
        [DispId(0x11)]
        void setZoomScroll([In] float percent, [In] float left, [In] float top);
        [DispId(0x12)]
        void setView([MarshalAs(UnmanagedType.BStr), In] string viewMode);
        [DispId(0x13)]
        void setViewScroll([MarshalAs(UnmanagedType.BStr), In] string viewMode, [In] float offset);
        [DispId(20)]
        void setViewRect([In] float left, [In] float top, [In] float width, [In] float height);
        [DispId(0x15)]
        void printPages([In] int from, [In] int to);
        [DispId(0x16)]
        void printPagesFit([In] int from, [In] int to, [In] bool shrinkToFit);
        [DispId(0x17)]
        void printAll();
        [DispId(0x18)]
        void printAllFit([In] bool shrinkToFit);
        [DispId(0x19)]
        void setShowScrollbars([In] bool On);
        /// <summary>
        /// The result comes back as a VARIANT and is handed over as a plain object, so callers must
        /// check its runtime type themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1a)]
        object GetVersions();
        /// <summary>
        /// DispIds 27 and 28 have identical parameter lists, so these two names call two separate
        /// dispatch members; keep each name paired with its own number.
        /// </summary>
        [DispId(0x1b)]
        void setCurrentHightlight([In] int a, [In] int b, [In] int c, [In] int d);
        [DispId(0x1c)]
        void setCurrentHighlight([In] int a, [In] int b, [In] int c, [In] int d);
        [DispId(0x1d)]
        void postMessage([MarshalAs(UnmanagedType.Struct), In] object strArray);
        [DispId(30)]
        object messageHandler { [return: MarshalAs(UnmanagedType.Struct)] [DispId(30)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(30)] set; }
        [DispId(0x1f)]
        void execCommand([MarshalAs(UnmanagedType.Struct), In] object strArray);
    }
}
