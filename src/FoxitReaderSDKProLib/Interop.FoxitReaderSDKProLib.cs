/*
 * Declares the managed side of a COM control's outgoing event interface, so .NET code can receive
 * its callbacks as ordinary events. The control raises each event by calling the dispatch
 * interface by numeric dispatch id. The event interface pairs that dispatch interface with an
 * event provider type, and that provider turns adding or removing a handler into subscribing or
 * unsubscribing with the control. Each delegate repeats the signature of one dispatch method, so
 * arguments, including by-reference ones, pass straight through to the handler.
 */
namespace FoxitReaderSDKProLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control finds each member by its DispId, not by its name or position. Each id and
    /// parameter list must therefore match the control's type library exactly. Hex and decimal ids
    /// mix freely: 0x10 is 16 and 20 is 0x14. The ids run 1 to 5, then 7 to 0x1c (28), with no
    /// member at 6.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A3C75D45-ED65-485B-BEDF-68BE18A2D3C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _DFoxitReaderSDKEvents
    {
        /// <summary>
        /// Every member carries the same PreserveSig and InternalCall flags, so the runtime
        /// supplies the implementation; these declarations only describe the call shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void BeforeDraw(int dc);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDraw(int dc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void OnZoomChange();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPageChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void OnOpenPassword([MarshalAs(UnmanagedType.BStr)] ref string Password, ref bool cancel);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchProgress(int pageNumber, int PageCount);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnOpenDocument([MarshalAs(UnmanagedType.BStr)] string FilePath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void CustomFileGetSize(ref int size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void CustomFileGetBlock(int pos, int pBuf, int size);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnContextMenuIndex(short nIndex);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDocumentChange();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick(int hWnd, int ClientX, int ClientY);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDbClick(int hWnd, int ClientX, int ClientY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        void OnRButtonClick(int hWnd, int ClientX, int Client);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void OnCloseDocument([MarshalAs(UnmanagedType.BStr)] string FilePath);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void OnOpenFile(short Error);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDownLoadFinish();
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FormFieldError(int nErrorCode);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnFilePathInvalidate([MarshalAs(UnmanagedType.BStr)] string WarnString);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnShowSavePrompt(ref bool bShow, ref short nResult);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnErrorOccurred([MarshalAs(UnmanagedType.BStr)] string lpszErrorMsg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void OnUploadFinish();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        void OnIsDirectSign(ref bool bDirect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void OnIsShowPrompt(ref bool bShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void OnEStampAfterSign();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void OnEStampAfterDeleteSign();
        /// <summary>
        /// Highest id in the interface; an added callback needs an unused id that matches the
        /// control's own definition.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAfterUpLoadFile([MarshalAs(UnmanagedType.BStr)] string fileID);
    }

    /// <summary>
    /// Each delegate mirrors its dispatch method parameter for parameter, including ref and BStr
    /// marshaling, so the provider can forward calls unchanged.
    /// </summary>
    public delegate void _DFoxitReaderSDKEvents_AfterDrawEventHandler(int dc);
    public delegate void _DFoxitReaderSDKEvents_BeforeDrawEventHandler(int dc);
    public delegate void _DFoxitReaderSDKEvents_CustomFileGetBlockEventHandler(int pos, int pBuf, int size);
    public delegate void _DFoxitReaderSDKEvents_CustomFileGetSizeEventHandler(ref int size);
    /// <summary>
    /// ComEventInterface ties these .NET events to the dispatch interface and to the provider type
    /// that manages the connection to the control. ComVisible(false) keeps this interface out of
    /// COM's view; it exists only for managed subscribers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false), ComEventInterface(typeof(_DFoxitReaderSDKEvents), typeof(_DFoxitReaderSDKEvents_EventProvider))]
    public interface _DFoxitReaderSDKEvents_Event
    {
        /// <summary>
        /// Every event here has the same name as a dispatch method, and its delegate type matches
        /// that method's signature.
        /// </summary>
        event _DFoxitReaderSDKEvents_AfterDrawEventHandler AfterDraw;
        event _DFoxitReaderSDKEvents_BeforeDrawEventHandler BeforeDraw;
        event _DFoxitReaderSDKEvents_CustomFileGetBlockEventHandler CustomFileGetBlock;
        event _DFoxitReaderSDKEvents_CustomFileGetSizeEventHandler CustomFileGetSize;
        event _DFoxitReaderSDKEvents_FormFieldErrorEventHandler FormFieldError;
        event _DFoxitReaderSDKEvents_OnAfterUpLoadFileEventHandler OnAfterUpLoadFile;
        event _DFoxitReaderSDKEvents_OnClickEventHandler OnClick;
        event _DFoxitReaderSDKEvents_OnCloseDocumentEventHandler OnCloseDocument;
        event _DFoxitReaderSDKEvents_OnContextMenuIndexEventHandler OnContextMenuIndex;
        event _DFoxitReaderSDKEvents_OnDbClickEventHandler OnDbClick;
        event _DFoxitReaderSDKEvents_OnDocumentChangeEventHandler OnDocumentChange;
        event _DFoxitReaderSDKEvents_OnDownLoadFinishEventHandler OnDownLoadFinish;
        event _DFoxitReaderSDKEvents_OnErrorOccurredEventHandler OnErrorOccurred;
        event _DFoxitReaderSDKEvents_OnEStampAfterDeleteSignEventHandler OnEStampAfterDeleteSign;
        event _DFoxitReaderSDKEvents_OnEStampAfterSignEventHandler OnEStampAfterSign;
        event _DFoxitReaderSDKEvents_OnFilePathInvalidateEventHandler OnFilePathInvalidate;
        event _DFoxitReaderSDKEvents_OnIsDirectSignEventHandler OnIsDirectSign;
        event _DFoxitReaderSDKEvents_OnIsShowPromptEventHandler OnIsShowPrompt;
        event _DFoxitReaderSDKEvents_OnOpenDocumentEventHandler OnOpenDocument;
        event _DFoxitReaderSDKEvents_OnOpenFileEventHandler OnOpenFile;
        event _DFoxitReaderSDKEvents_OnOpenPasswordEventHandler OnOpenPassword;
        event _DFoxitReaderSDKEvents_OnPageChangeEventHandler OnPageChange;
        event _DFoxitReaderSDKEvents_OnRButtonClickEventHandler OnRButtonClick;
        event _DFoxitReaderSDKEvents_OnSearchProgressEventHandler OnSearchProgress;
        event _DFoxitReaderSDKEvents_OnShowSavePromptEventHandler OnShowSavePrompt;
        event _DFoxitReaderSDKEvents_OnUploadFinishEventHandler OnUploadFinish;
        event _DFoxitReaderSDKEvents_OnZoomChangeEventHandler OnZoomChange;
    }

    /// <summary>
    /// C# needs no order between declarations, so these delegates work the same declared after the
    /// interface that uses them.
    /// </summary>
    public delegate void _DFoxitReaderSDKEvents_FormFieldErrorEventHandler(int nErrorCode);
    public delegate void _DFoxitReaderSDKEvents_OnAfterUpLoadFileEventHandler([MarshalAs(UnmanagedType.BStr)] string fileID);
    public delegate void _DFoxitReaderSDKEvents_OnClickEventHandler(int hWnd, int ClientX, int ClientY);
    public delegate void _DFoxitReaderSDKEvents_OnCloseDocumentEventHandler([MarshalAs(UnmanagedType.BStr)] string FilePath);
    public delegate void _DFoxitReaderSDKEvents_OnContextMenuIndexEventHandler(short nIndex);
    public delegate void _DFoxitReaderSDKEvents_OnDbClickEventHandler(int hWnd, int ClientX, int ClientY);
    public delegate void _DFoxitReaderSDKEvents_OnDocumentChangeEventHandler();
    public delegate void _DFoxitReaderSDKEvents_OnDownLoadFinishEventHandler();
    public delegate void _DFoxitReaderSDKEvents_OnEStampAfterDeleteSignEventHandler();
    public delegate void _DFoxitReaderSDKEvents_OnEStampAfterSignEventHandler();
    public delegate void _DFoxitReaderSDKEvents_OnErrorOccurredEventHandler([MarshalAs(UnmanagedType.BStr)] string lpszErrorMsg);
    public delegate void _DFoxitReaderSDKEvents_OnFilePathInvalidateEventHandler([MarshalAs(UnmanagedType.BStr)] string WarnString);
    public delegate void _DFoxitReaderSDKEvents_OnIsDirectSignEventHandler(ref bool bDirect);
    public delegate void _DFoxitReaderSDKEvents_OnIsShowPromptEventHandler(ref bool bShow);
    public delegate void _DFoxitReaderSDKEvents_OnOpenDocumentEventHandler([MarshalAs(UnmanagedType.BStr)] string FilePath);
    public delegate void _DFoxitReaderSDKEvents_OnOpenFileEventHandler(short Error);
    /// <summary>
    /// Because the string is by reference, assigning a new value in a C# handler sends that string
    /// back to the control.
    /// </summary>
    public delegate void _DFoxitReaderSDKEvents_OnOpenPasswordEventHandler([MarshalAs(UnmanagedType.BStr)] ref string Password, ref bool cancel);
    public delegate void _DFoxitReaderSDKEvents_OnPageChangeEventHandler();
    public delegate void _DFoxitReaderSDKEvents_OnRButtonClickEventHandler(int hWnd, int ClientX, int Client);
    public delegate void _DFoxitReaderSDKEvents_OnSearchProgressEventHandler(int pageNumber, int PageCount);
    /// <summary>
    /// Both values are by reference, so a handler that leaves them unassigned hands back what the
    /// control passed in.
    /// </summary>
    public delegate void _DFoxitReaderSDKEvents_OnShowSavePromptEventHandler(ref bool bShow, ref short nResult);
    public delegate void _DFoxitReaderSDKEvents_OnUploadFinishEventHandler();
    public delegate void _DFoxitReaderSDKEvents_OnZoomChangeEventHandler();
}
