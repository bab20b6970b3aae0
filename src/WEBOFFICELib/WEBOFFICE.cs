/*
 * Declares the COM interop types for receiving events from a dispatch-based control, plus an enum
 * of nine color slots with a trailing count value. The control calls the _DWebOfficeEvents
 * dispinterface by dispatch id. _DWebOfficeEvents_Event exposes those same three notifications as
 * .NET events, which are typed by the delegates declared at the end. The ComEventInterface
 * attribute ties the two interfaces together through the named event-provider type.
 */
namespace WEBOFFICELib {
    /// <summary>
    /// 自定义颜色类型
    /// </summary>
    public enum enumCustColorType {
        /// <summary>
        /// 工具条背景色
        /// </summary>
        custColorToolBarBKColor = 0,
        /// <summary>
        /// 工具条中部背景色
        /// </summary>
        custColorToolBarMiddleColor = 1,
        /// <summary>
        /// 工具条上部背景色
        /// </summary>
        custColorToolBarTopColor = 2,
        /// <summary>
        /// 工具条下部背景色
        /// </summary>
        custColorToolBarBottomColor = 3,
        /// <summary>
        /// 滚动条箭头颜色
        /// </summary>
        custColorScrollArrow = 4,
        /// <summary>
        /// 滚动条背景色
        /// </summary>
        custColorScrollBK = 5,
        /// <summary>
        /// 滚动条暗部背景色
        /// </summary>
        custColorScrollDimBK = 6,
        /// <summary>
        /// 滚动条滚动块颜色
        /// </summary>
        custColorScrollThumb = 7,
        /// <summary>
        /// 滚动条滚动箭头被按下颜色
        /// </summary>
        custColorScrollPushed = 8,
        /// <summary>
        /// 自定义颜色总数
        /// </summary>
        custColorCount = 9
    }

    /// <summary>
    /// Calls arrive through IDispatch by dispatch id, so the GUID and each DispId must match the
    /// control's source interface; method names and declaration order do not route calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("367C975E-93D9-4C22-8D3C-BFDF207B5730")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DWebOfficeEvents {

        /// <summary>
        /// PreserveSig with a runtime-supplied body means there is no managed implementation here
        /// and no HRESULT-to-exception translation; a sink object supplies the behavior.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NotifyCtrlReady();

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NotifyToolBarClick(int iIndex);

        /// <summary>
        /// The event name arrives as a COM BSTR and is marshaled to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void NotifyWordEvent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEventName);
    }

    /// <summary>
    /// Hidden from the type library and invisible to COM, so only managed code sees this interface;
    /// handlers added to its events go through the provider type named below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(WEBOFFICELib._DWebOfficeEvents), typeof(WEBOFFICELib._DWebOfficeEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DWebOfficeEvents_Event {
        
        /// <summary>
        /// Each event name and delegate signature mirrors a source method above, which is how a
        /// notification reaches the matching handler.
        /// </summary>
        event WEBOFFICELib._DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;

        event WEBOFFICELib._DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClick;

        event WEBOFFICELib._DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEvent;
    }

    public delegate void _DWebOfficeEvents_NotifyCtrlReadyEventHandler();

    public delegate void _DWebOfficeEvents_NotifyToolBarClickEventHandler(int iIndex);

    /// <summary>
    /// The same BStr marshaling as the source method keeps the delegate signature aligned with it.
    /// </summary>
    public delegate void _DWebOfficeEvents_NotifyWordEventEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEventName);
}
