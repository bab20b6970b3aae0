/*
 * Declares the managed view of a COM PDF control so that .NET code can drive it and receive its
 * events. Calls on _BCPdfControl go straight to the COM object: each accessor and method is an
 * InternalCall stub, and its DispId selects the dispatch member on the native side. Events flow
 * the other way: the control raises AfterSign and AfterDelete through the source interface
 * __BCPdfControl, and the provider type named on __BCPdfControl_Event turns them into .NET events
 * built on the two parameterless delegates. Object-typed members carry IDispatch pointers, and
 * strings cross as BSTRs.
 */
namespace BCPdfControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EA902B8D-2225-4DB7-8093-DE8799768EF7"), TypeLibType((short) 0x10d0)]
    public interface _BCPdfControl
    {
        /// <summary>
        /// Getter and setter share one DispId, so both reach the same dispatch property. The value
        /// crosses as an IDispatch pointer, so the caller holds a bare COM object that it can use
        /// only through late binding or a cast to some imported interface.
        /// </summary>
        [DispId(1073938762)]
        object pdfFile { [DispId(1073938762), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1073938762), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(1073938777)]
        object m_params { [DispId(1073938777), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1073938777), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(1073938778)]
        object m_Seal { [DispId(1073938778), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1073938778), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// The result is likewise a bare IDispatch object.
        /// </summary>
        [DispId(1610809684), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GoOnSign();
        /// <summary>
        /// Each visibility flag pairs a bool getter and setter under one shared DispId; the same
        /// pattern repeats through ToolBarVisible and BookmarkExVisible.
        /// </summary>
        [DispId(1745027411)]
        bool StatusBarVisible { [DispId(1745027411), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027411), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(1745027410)]
        bool PrintBarVisible { [DispId(1745027410), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027410), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(1745027409)]
        bool FileBarVisible { [DispId(1745027409), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027409), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(1745027408)]
        bool SignSealBarVisible { [DispId(1745027408), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027408), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(1745027407)]
        bool ZoomBarVisible { [DispId(1745027407), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027407), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(1745027406)]
        bool BookmarkVisible { [DispId(1745027406), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027406), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(1745027405)]
        string version { [DispId(1745027405), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only: there is no setter, so .NET code can obtain this object but never replace it.
        /// </summary>
        [DispId(1745027404)]
        object PDFWnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027404)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1745027403)]
        bool ToolBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027403)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027403)] [param: In, Out] set; }

        [DispId(1745027402)]
        string EncodeData { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027402)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027402)] [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The flag crosses by reference with In and Out marshaling, so the control receives the
        /// caller's value and may write a new one back into the caller's variable. SignQFSeal,
        /// SignSeal, Rotate, Zoom and MovableSeal pass their bool the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809693)]
        void BatchMovableSeal([In, Out] ref bool isSeal);
        [DispId(1610809694), MethodImpl(MethodImplOptions.InternalCall)]
        void Search();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809695)]
        void PrintFile();
        [DispId(1610809696), MethodImpl(MethodImplOptions.InternalCall)]
        void Verify();
        [DispId(1610809697), MethodImpl(MethodImplOptions.InternalCall)]
        void SignQFSeal([In, Out] ref bool isSeal);
        [DispId(1610809698), MethodImpl(MethodImplOptions.InternalCall)]
        void SignSeal([In, Out] ref bool isSeal);
        [DispId(1610809699), MethodImpl(MethodImplOptions.InternalCall)]
        void DownLoad();
        [DispId(1610809700), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseFile();
        [DispId(1610809701), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// Both strings are by-reference BSTRs that the control may rewrite. FileName is marked
        /// Optional, and the bool result is whatever the control reports.
        /// </summary>
        [DispId(1610809702), MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveToURL([MarshalAs(UnmanagedType.BStr), In, Out] ref string ServerUrl, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809703)]
        void OpenFile();
        /// <summary>
        /// The page number is passed by reference, so the caller's int may hold a different value
        /// afterwards.
        /// </summary>
        [DispId(1610809715), MethodImpl(MethodImplOptions.InternalCall)]
        void LocalToPage([In, Out] ref int pageNum);
        [DispId(1610809724), MethodImpl(MethodImplOptions.InternalCall)]
        void LocalBookmark();
        [DispId(1610809725), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewBookmark();
        [DispId(1610809728), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, Out] ref bool direction);
        [DispId(1610809731), MethodImpl(MethodImplOptions.InternalCall)]
        void Zoom([In, Out] ref bool bSize);
        [DispId(1610809739), MethodImpl(MethodImplOptions.InternalCall)]
        void MovableSeal([In, Out] ref bool isSeal);
        [DispId(1610809740), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSealsCount();
        /// <summary>
        /// Unlike OpenFile, which takes nothing, this passes a file name in only, and the control
        /// cannot write it back.
        /// </summary>
        [DispId(1610809741), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809742)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();
        /// <summary>
        /// KeyWord goes in as a BSTR. As with RecoverKeyWord below, the bool result is whatever the
        /// control reports.
        /// </summary>
        [DispId(1610809743), MethodImpl(MethodImplOptions.InternalCall)]
        bool OverlapKeyWord([MarshalAs(UnmanagedType.BStr), In] string KeyWord);
        [DispId(1610809744), MethodImpl(MethodImplOptions.InternalCall)]
        bool RecoverKeyWord();
        [DispId(1610809745), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFirstPageNum();
        [DispId(1745027474)]
        bool BookmarkExVisible { [DispId(1745027474), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027474), MethodImpl(MethodImplOptions.InternalCall)] [param: In, Out] set; }

        [DispId(1610809779), MethodImpl(MethodImplOptions.InternalCall)]
        void LocalBookmarkEx([MarshalAs(UnmanagedType.BStr), In] string sp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809780)]
        void EnableButton([MarshalAs(UnmanagedType.BStr), In] string BtnName, [In] int BtnMode);
    }

    /// <summary>
    /// ComEventInterface ties these .NET events to the source interface __BCPdfControl and to
    /// __BCPdfControl_EventProvider. The runtime uses that provider to connect to the control's
    /// events when a handler is added.
    /// </summary>
    [ComEventInterface(typeof(__BCPdfControl), typeof(__BCPdfControl_EventProvider)), TypeLibType((short) 0x10), ComVisible(false)]
    public interface __BCPdfControl_Event
    {
        event __BCPdfControl_AfterDeleteEventHandler AfterDelete;

        event __BCPdfControl_AfterSignEventHandler AfterSign;
    }

    /// <summary>
    /// Handlers take no arguments, so a subscriber learns only that the event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BCPdfControl_AfterDeleteEventHandler();

    [ComVisible(false)]
    public delegate void __BCPdfControl_AfterSignEventHandler();

    /// <summary>
    /// Outgoing interface that the control calls back on. DispIds 1 and 2 are how it names
    /// AfterSign and AfterDelete, so they must match what the control fires or the handlers never
    /// run.
    /// </summary>
    [ComImport, Guid("2BE8554D-22A3-4D93-9E76-A29AA61F1B75"), TypeLibType((short) 0x1090), InterfaceType((short) 2)]
    public interface __BCPdfControl
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterSign();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDelete();
    }
}
