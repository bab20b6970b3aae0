/*
 * Declares a runtime-callable wrapper for a COM viewer class. Each extern member has no managed
 * body, so the runtime forwards every call to the COM object through the dispatch ID in its DispId
 * attribute. The members cover loading a document, page navigation, view and zoom settings, and
 * printing, and the two events carry notifications raised on the COM side.
 */
namespace AcroPDFLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of event interface names, which is why the
    /// single name ends in \0. ClassInterface None means no automatic class interface is generated,
    /// so callers reach the object through the interfaces it implements.
    /// </summary>
    [ComImport, Guid("CA8A9780-280D-11CF-A24D-444553540000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("AcroPDFLib._IAcroAXDocShimEvents\0"), ClassInterface(ClassInterfaceType.None)]
    public class AcroPDFClass : AcroPDF, IAcroAXDocShim, _IAcroAXDocShimEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler is routed to the COM connection point of the event
        /// interface named on the class.
        /// </summary>
        public extern event _IAcroAXDocShimEvents_OnErrorEventHandler OnError;

        public extern event _IAcroAXDocShimEvents_OnMessageEventHandler OnMessage;

        /// <summary>
        /// The argument is marshalled as a VARIANT, so whatever object is passed, such as an array,
        /// crosses as one variant. postMessage uses the same form.
        /// </summary>
        [DispId(0x1f)]
        public virtual extern void execCommand([MarshalAs(UnmanagedType.Struct), In] object strArray);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1a)]
        public virtual extern object GetVersions();
        [DispId(10)]
        public virtual extern void goBackwardStack();
        [DispId(9)]
        public virtual extern void goForwardStack();
        [DispId(4)]
        public virtual extern void gotoFirstPage();
        [DispId(5)]
        public virtual extern void gotoLastPage();
        [DispId(6)]
        public virtual extern void gotoNextPage();
        [DispId(7)]
        public virtual extern void gotoPreviousPage();
        [DispId(2)]
        public virtual extern bool LoadFile([MarshalAs(UnmanagedType.BStr), In] string fileName);
        [DispId(0x1d)]
        public virtual extern void postMessage([MarshalAs(UnmanagedType.Struct), In] object strArray);
        [DispId(14)]
        public virtual extern void Print();
        [DispId(0x17)]
        public virtual extern void printAll();
        [DispId(0x18)]
        public virtual extern void printAllFit([In] bool shrinkToFit);
        /// <summary>
        /// Page numbers pass straight through as 32-bit integers, and no range check happens on the
        /// managed side.
        /// </summary>
        [DispId(0x15)]
        public virtual extern void printPages([In] int from, [In] int to);
        [DispId(0x16)]
        public virtual extern void printPagesFit([In] int from, [In] int to, [In] bool shrinkToFit);
        [DispId(15)]
        public virtual extern void printWithDialog();
        /// <summary>
        /// setCurrentHighlight and setCurrentHightlight share a signature but bind to different
        /// dispatch IDs, 0x1c and 0x1b, so each call reaches a separate COM entry.
        /// </summary>
        [DispId(0x1c)]
        public virtual extern void setCurrentHighlight([In] int a, [In] int b, [In] int c, [In] int d);
        [DispId(0x1b)]
        public virtual extern void setCurrentHightlight([In] int a, [In] int b, [In] int c, [In] int d);
        [DispId(8)]
        public virtual extern void setCurrentPage([In] int n);
        [DispId(12)]
        public virtual extern void setLayoutMode([MarshalAs(UnmanagedType.BStr), In] string layoutMode);
        [DispId(13)]
        public virtual extern void setNamedDest([MarshalAs(UnmanagedType.BStr), In] string namedDest);
        [DispId(11)]
        public virtual extern void setPageMode([MarshalAs(UnmanagedType.BStr), In] string pageMode);
        [DispId(0x19)]
        public virtual extern void setShowScrollbars([In] bool On);
        [DispId(3)]
        public virtual extern void setShowToolbar([In] bool On);
        [DispId(0x12)]
        public virtual extern void setView([MarshalAs(UnmanagedType.BStr), In] string viewMode);
        [DispId(20)]
        public virtual extern void setViewRect([In] float left, [In] float top, [In] float width, [In] float height);
        [DispId(0x13)]
        public virtual extern void setViewScroll([MarshalAs(UnmanagedType.BStr), In] string viewMode, [In] float offset);
        [DispId(0x10)]
        public virtual extern void setZoom([In] float percent);
        [DispId(0x11)]
        public virtual extern void setZoomScroll([In] float percent, [In] float left, [In] float top);

        /// <summary>
        /// This explicit implementation uses the same dispatch ID 30 as the public messageHandler
        /// below. A call through IAcroAXDocShim and a call on the class therefore reach the same
        /// COM property.
        /// </summary>
        [DispId(30)]
        extern object IAcroAXDocShim.messageHandler
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(30)]
            get;
            [param: MarshalAs(UnmanagedType.Struct), In]
            [DispId(30)]
            set;
        }

        /// <summary>
        /// Like messageHandler, this explicit src shares dispatch ID 1 with the public src
        /// property, and its value crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1)]
        extern string IAcroAXDocShim.src
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1)]
            set;
        }

        [DispId(30)]
        public virtual extern object messageHandler { [return: MarshalAs(UnmanagedType.Struct)] [DispId(30)] get; [param: MarshalAs(UnmanagedType.Struct), In] [DispId(30)] set; }

        [DispId(1)]
        public virtual extern string src { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1)] set; }
    }
}
