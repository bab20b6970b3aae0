using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ExpressViewerDll {
    /// <summary>Specifies events with which an application can track the PageViewer object activity.</summary>
    [ComImport, Guid("A7D421C8-FC4D-488F-AA61-4FEC541A57B8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAdViewerEvents {
        //
        // Summary:
        //     Occurs when the PageViewer object begins to draw.
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginDraw([In] int nReason, [In][MarshalAs(UnmanagedType.IDispatch)] object pRect);
        //
        // Summary:
        //     Occurs when the PageViewer object ends the draw operation.
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndDraw([In] int nReason, [In][MarshalAs(UnmanagedType.Struct)] object vResult);
        //
        // Summary:
        //     Occurs when the mouse moves over the PageViewer object.
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove([In] int nButtons, [In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user presses the left mouse button on the PageViewer object.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLButtonDown([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user releases the left mouse button over the PageViewer object.
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLButtonUp([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user double-clicks the left mouse button over the PageViewer
        //     object.
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLButtonDblClick([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user presses the middle mouse button over the PageViewer object.
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMButtonDown([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user releases the middle mouse button over the PageViewer object.
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMButtonUp([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user double-clicks the middle mouse button over the PageViewer
        //     object.
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMButtonDblClick([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user presses the right mouse button over the PageViewer object.
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRButtonDown([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user releases the right mouse button over the PageViewer object.
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRButtonUp([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user double-clicks the right mouse button over the PageViewer
        //     object.
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRButtonDblClick([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the user rotates the mouse wheel forward or backward.
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] int nX, [In] int nY, [In] int nWheeldelta, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the PageViewer object is navigating to the specified URL hyperlink.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExecuteURL([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] int nIndex, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object contains a hyperlink.
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOverURL([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pLink, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object no longer contains
        //     a hyperlink.
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLeaveURL([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pLink);
        //
        // Summary:
        //     Occurs when a key is pressed.
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown([In] int wChar, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when a key is released.
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyUp([In] int wChar, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object contains a Page object.
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOverObject([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object no longer contains
        //     a Page object.
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLeaveObject([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
        //
        // Summary:
        //     Occurs when the user selects the Page object in the PageViewer object.
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectObject([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the PageViewer object is starting to load a UI item.
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginLoadItem([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vData);
        //
        // Summary:
        //     Occurs when the PageViewer object ends the UI item loading operation.
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndLoadItem([In][MarshalAs(UnmanagedType.BStr)] string bstrItemName, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.Struct)] object vResult);
        //
        // Summary:
        //     Occurs when the PageViewer object is about to show a UI item.
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnShowUiItem([In][MarshalAs(UnmanagedType.BStr)] string bstrItemName, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs after the PageViewer object applies the state to the UI item.
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUpdateUiItem([In][MarshalAs(UnmanagedType.BStr)] string bstrItemName, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData);
        //
        // Summary:
        //     Occurs when one of PageViewer object's items executes a command.
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In] int msg, [In] int wparam, [In] int lparam, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the PageViewer object is initializing to load a UI item.
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInitLoadItem([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the PageViewer object is about to unload an UI item.
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUnloadItem([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the PageViewer object is about to show or update an UI item.
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEventGroup([In][MarshalAs(UnmanagedType.Struct)] object vData);
        //
        // Summary:
        //     Occurs when one of PageViewer object's items executes a command.
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExecuteCommandEx([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object contains a Page object.
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOverObjectEx([In][MarshalAs(UnmanagedType.BStr)] string bObjectID, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object no longer contains
        //     a Page object.
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLeaveObjectEx([In][MarshalAs(UnmanagedType.BStr)] string bObjectID);
        //
        // Summary:
        //     Occurs when the user selects the Page object in the PageViewer object.
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectObjectEx([In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
        //
        // Summary:
        //     Occurs after the PageViewer object applies the state to the UI item.
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInternalEventGroup([In][MarshalAs(UnmanagedType.Struct)] object vData);
    }
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(IAdViewerEvents), typeof(IAdViewerEvents_EventProvider))]
    public interface IAdViewerEvents_Event {
        //
        // Summary:
        //     Occurs when the PageViewer object begins to draw.
        event IAdViewerEvents_OnBeginDrawEventHandler OnBeginDraw;
        //
        // Summary:
        //     Occurs when the PageViewer object is starting to load a UI item.
        event IAdViewerEvents_OnBeginLoadItemEventHandler OnBeginLoadItem;
        //
        // Summary:
        //     Occurs when one of PageViewer object's items executes a command.
        event IAdViewerEvents_OnCommandEventHandler OnCommand;
        //
        // Summary:
        //     Occurs when the PageViewer object ends the draw operation.
        event IAdViewerEvents_OnEndDrawEventHandler OnEndDraw;
        //
        // Summary:
        //     Occurs when the PageViewer object ends the UI item loading operation.
        event IAdViewerEvents_OnEndLoadItemEventHandler OnEndLoadItem;
        //
        // Summary:
        //     Occurs when the PageViewer object is about to show or update an UI item.
        event IAdViewerEvents_OnEventGroupEventHandler OnEventGroup;
        //
        // Summary:
        //     Occurs when one of PageViewer object's items executes a command.
        event IAdViewerEvents_OnExecuteCommandExEventHandler OnExecuteCommandEx;
        //
        // Summary:
        //     Occurs when the PageViewer object is navigating to the specified URL hyperlink.
        event IAdViewerEvents_OnExecuteURLEventHandler OnExecuteURL;
        //
        // Summary:
        //     Occurs when the PageViewer object is initializing to load a UI item.
        event IAdViewerEvents_OnInitLoadItemEventHandler OnInitLoadItem;
        //
        // Summary:
        //     Occurs after the PageViewer object applies the state to the UI item.
        event IAdViewerEvents_OnInternalEventGroupEventHandler OnInternalEventGroup;
        //
        // Summary:
        //     Occurs when a key is pressed.
        event IAdViewerEvents_OnKeyDownEventHandler OnKeyDown;
        //
        // Summary:
        //     Occurs when a key is released.
        event IAdViewerEvents_OnKeyUpEventHandler OnKeyUp;
        //
        // Summary:
        //     Occurs when the user double-clicks the left mouse button over the PageViewer
        //     object.
        event IAdViewerEvents_OnLButtonDblClickEventHandler OnLButtonDblClick;
        //
        // Summary:
        //     Occurs when the user presses the left mouse button on the PageViewer object.
        event IAdViewerEvents_OnLButtonDownEventHandler OnLButtonDown;
        //
        // Summary:
        //     Occurs when the user releases the left mouse button over the PageViewer object.
        event IAdViewerEvents_OnLButtonUpEventHandler OnLButtonUp;
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object no longer contains
        //     a Page object.
        event IAdViewerEvents_OnLeaveObjectEventHandler OnLeaveObject;
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object no longer contains
        //     a Page object.
        event IAdViewerEvents_OnLeaveObjectExEventHandler OnLeaveObjectEx;
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object no longer contains
        //     a hyperlink.
        event IAdViewerEvents_OnLeaveURLEventHandler OnLeaveURL;
        //
        // Summary:
        //     Occurs when the user double-clicks the middle mouse button over the PageViewer
        //     object.
        event IAdViewerEvents_OnMButtonDblClickEventHandler OnMButtonDblClick;
        //
        // Summary:
        //     Occurs when the user presses the middle mouse button over the PageViewer object.
        event IAdViewerEvents_OnMButtonDownEventHandler OnMButtonDown;
        //
        // Summary:
        //     Occurs when the user releases the middle mouse button over the PageViewer object.
        event IAdViewerEvents_OnMButtonUpEventHandler OnMButtonUp;
        //
        // Summary:
        //     Occurs when the mouse moves over the PageViewer object.
        event IAdViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        //
        // Summary:
        //     Occurs when the user rotates the mouse wheel forward or backward.
        event IAdViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object contains a Page object.
        event IAdViewerEvents_OnOverObjectEventHandler OnOverObject;
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object contains a Page object.
        event IAdViewerEvents_OnOverObjectExEventHandler OnOverObjectEx;
        //
        // Summary:
        //     Occurs when the specified point in the PageViewer object contains a hyperlink.
        event IAdViewerEvents_OnOverURLEventHandler OnOverURL;
        /// <summary>
        /// Occurs when the user double-clicks the right mouse button over the PageViewer object.
        /// Coordinates are passed as two ints in the same order as the other button events, and
        /// setting a value on pHandled can stop the viewer's default response.
        /// </summary>
        event IAdViewerEvents_OnRButtonDblClickEventHandler OnRButtonDblClick;
        /// <summary>
        /// Occurs when the user presses the right mouse button over the PageViewer object. Setting
        /// a value on pHandled lets a host suppress the viewer's built-in response to the press.
        /// </summary>
        event IAdViewerEvents_OnRButtonDownEventHandler OnRButtonDown;
        /// <summary>
        /// Occurs when the user releases the right mouse button over the PageViewer object. It is
        /// raised separately from OnRButtonDown, so a handler that suppresses only one of the two
        /// still lets the viewer act on the other.
        /// </summary>
        event IAdViewerEvents_OnRButtonUpEventHandler OnRButtonUp;
        //
        // Summary:
        //     Occurs when the user selects the Page object in the PageViewer object.
        event IAdViewerEvents_OnSelectObjectEventHandler OnSelectObject;
        //
        // Summary:
        //     Occurs when the user selects the Page object in the PageViewer object.
        event IAdViewerEvents_OnSelectObjectExEventHandler OnSelectObjectEx;
        //
        // Summary:
        //     Occurs when the PageViewer object is about to show a UI item.
        event IAdViewerEvents_OnShowUiItemEventHandler OnShowUiItem;
        //
        // Summary:
        //     Occurs when the PageViewer object is about to unload an UI item.
        event IAdViewerEvents_OnUnloadItemEventHandler OnUnloadItem;
        //
        // Summary:
        //     Occurs after the PageViewer object applies the state to the UI item.
        event IAdViewerEvents_OnUpdateUiItemEventHandler OnUpdateUiItem;
    }
    // Summary:
    //     Represents the method that will handle the OnBeginDraw event of an IAdViewerEvents_Event
    //     object.
    //
    // Parameters:
    //   nReason:
    //     Value that specifies the reason for drawing inside the PageViewer object.
    //
    //   pRect:
    //     Client rectangle (IAdRect).
    public delegate void IAdViewerEvents_OnBeginDrawEventHandler([In] int nReason, [In][MarshalAs(UnmanagedType.IDispatch)] object pRect);
    //
    // Summary:
    //     Represents the method that will handle the OnBeginLoadItem event of an IAdViewerEvents_Event
    //     object.
    //
    // Parameters:
    //   bstrItemType:
    //     String value that specifies the item type to load.
    //
    //   vData:
    //     Variant value that specifies internal data used in the item loading operation.
    public delegate void IAdViewerEvents_OnBeginLoadItemEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vData);
    //
    // Summary:
    //     Represents the method that will handle the OnCommand event of an IAdViewerEvents_Event
    //     object.
    //
    // Parameters:
    //   msg:
    //     Long value that specifies a message passed to the PageViewer object.
    //
    //   wparam:
    //     Long value that specifies additional information about the message passed to
    //     the PageViewer object.
    //
    //   lparam:
    //     Long value that specifies additional information about the message passed to
    //     the PageViewer object.
    //
    //   pHandled:
    //     Value that indicates whether the command was handled. If -1, then the command
    //     was handled. Otherwise, it was not handled and default command handling should
    //     be performed.
    public delegate void IAdViewerEvents_OnCommandEventHandler([In] int msg, [In] int wparam, [In] int lparam, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    //
    // Summary:
    //     Represents the method that will handle the OnEndDraw event of an IAdViewerEvents_Event
    //     object.
    //
    // Parameters:
    //   nReason:
    //     Value that specifies the reason for drawing inside the PageViewer object.
    //
    //   vResult:
    //     None.
    public delegate void IAdViewerEvents_OnEndDrawEventHandler([In] int nReason, [In][MarshalAs(UnmanagedType.Struct)] object vResult);
    //
    // Summary:
    //     Represents the method that will handle the OnEndLoadItem event of an IAdViewerEvents_Event
    //     object.
    //
    // Parameters:
    //   bstrItemName:
    //     String value that specifies the loaded item's name.
    //
    //   vData:
    //     None.
    //
    //   vResult:
    //     Variant value that specifies internal data used in the item loading operation.
    public delegate void IAdViewerEvents_OnEndLoadItemEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrItemName, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.Struct)] object vResult);
    //
    // Summary:
    //     Represents the method that will handle the OnEventGroup event of an IAdViewerEvents_Event
    //     object.
    //
    // Parameters:
    //   vData:
    //     Array of Variant items that represent the EventType, ItemName, State and Data
    //     properties of the current event.
    public delegate void IAdViewerEvents_OnEventGroupEventHandler([In][MarshalAs(UnmanagedType.Struct)] object vData);
    //
    // Summary:
    //     Represents the method that will handle the OnExecuteCommandEx event of an IAdViewerEvents_Event
    //     object.
    //
    // Parameters:
    //   bstrItemType:
    //     String value that specifies the type of the items executing a command.
    //
    //   vState:
    //     Variant value that contains the new state of the items executing a command.
    //
    //   vData:
    //     Variant value that contains the data of the items executing a command.
    //
    //   pHandled:
    //     Value that indicates whether the command is handled. If -1, then the command
    //     was handled, and the PageViewer object does not process the command event.
    //     Otherwise, it was not handled and default command handling is performed.
    public delegate void IAdViewerEvents_OnExecuteCommandExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnExecuteURLEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageLink, [In] int nIndex, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnInitLoadItemEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnInternalEventGroupEventHandler([In][MarshalAs(UnmanagedType.Struct)] object vData);
    public delegate void IAdViewerEvents_OnKeyDownEventHandler([In] int wChar, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnKeyUpEventHandler([In] int wChar, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnLButtonDblClickEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnLButtonDownEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnLButtonUpEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnLeaveObjectEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode);
    public delegate void IAdViewerEvents_OnLeaveObjectExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bObjectID);
    public delegate void IAdViewerEvents_OnLeaveURLEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pLink);
    public delegate void IAdViewerEvents_OnMButtonDblClickEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnMButtonDownEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnMButtonUpEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnMouseMoveEventHandler([In] int nButtons, [In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnMouseWheelEventHandler([In] int nX, [In] int nY, [In] int nWheeldelta, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnOverObjectEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnOverObjectExEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bObjectID, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnOverURLEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pLink, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnRButtonDblClickEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnRButtonDownEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnRButtonUpEventHandler([In] int nX, [In] int nY, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnSelectObjectEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pIAdPageObjectNode, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnSelectObjectExEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnShowUiItemEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrItemName, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnUnloadItemEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrItemType, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData, [In][MarshalAs(UnmanagedType.IDispatch)] object pHandled);
    public delegate void IAdViewerEvents_OnUpdateUiItemEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrItemName, [In][MarshalAs(UnmanagedType.Struct)] object vState, [In][MarshalAs(UnmanagedType.Struct)] object vData);
}
