/*
 * Declares the COM interop surface of a drawing-operation control. It consists of the coclass
 * DwgOperationClass, its dispatch interface _DDwgOperation, and the outgoing interface
 * _DDwgOperationEvents for mouse down, move and up. Managed code subscribes through
 * _DDwgOperationEvents_Event and the three delegate types, and the provider named by
 * ComEventInterface links those delegates to the COM source. Every method is extern, so each call
 * goes to the COM object by its DispId, and the class and interface DispIds must stay identical.
 */
namespace DwgOperationLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// ComSourceInterfaces takes a null-terminated list of source interface names. ClassInterface 0
    /// (None) means no class interface is generated, so methods are reached through _DDwgOperation.
    /// </summary>
    [ComImport, ComSourceInterfaces("DwgOperationLib._DDwgOperationEvents\0"), ClassInterface(((short) (0))), Guid("6B29957D-4178-4223-964B-A45A9A26F694"), TypeLibType(((short) (34)))]
    public class DwgOperationClass : DwgOperation, _DDwgOperation, _DDwgOperationEvents_Event {
        
        /// <summary>
        /// extern events get their add and remove code from the runtime, which connects handlers to
        /// the COM connection point.
        /// </summary>
        public extern event _DDwgOperationEvents_MouseDownEventHandler MouseDown;
        
        public extern event _DDwgOperationEvents_MouseMoveEventHandler MouseMove;
        
        public extern event _DDwgOperationEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// DispId -552 is the standard OLE about-box dispatch id, the same on the class and the
        /// interface.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Both file names are passed as BSTRs, and nothing here shows how the control uses the
        /// second one.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenDwgFile([MarshalAs(UnmanagedType.BStr)] string _fileName, [MarshalAs(UnmanagedType.BStr)] string _fileName2);
        
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBkColor(int _color);
        
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ZoomView(double _rate);
        
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PanView();
        
        /// <summary>
        /// Returns a short status code from the control, and its meaning is not defined here.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short DownloadFile([MarshalAs(UnmanagedType.BStr)] string _url, [MarshalAs(UnmanagedType.BStr)] string _local);
        
        /// <summary>
        /// In a COM signature a bool return marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveAsJpg([MarshalAs(UnmanagedType.BStr)] string _fileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void PrintDwgFile([MarshalAs(UnmanagedType.BStr)] string _fileName);
    }
    
    /// <summary>
    /// InterfaceType 2 makes this dispatch-only, so a method's DispId, not its order in the
    /// interface, chooses the member that gets called.
    /// </summary>
    [ComImport, Guid("DAB744A3-7BE8-4DAF-915D-C117C7F8C53A"), TypeLibType(((short) (4096))), InterfaceType(((short) (2)))]
    public interface _DDwgOperation {
        
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OpenDwgFile([MarshalAs(UnmanagedType.BStr)] string _fileName, [MarshalAs(UnmanagedType.BStr)] string _fileName2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetBkColor(int _color);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ZoomView(double _rate);
        
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PanView();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        short DownloadFile([MarshalAs(UnmanagedType.BStr)] string _url, [MarshalAs(UnmanagedType.BStr)] string _local);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool SaveAsJpg([MarshalAs(UnmanagedType.BStr)] string _fileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void PrintDwgFile([MarshalAs(UnmanagedType.BStr)] string _fileName);
    }
    
    /// <summary>
    /// DispIds -605, -606 and -607 are the standard OLE mouse-down, mouse-move and mouse-up ids, so
    /// the control fires these as stock events.
    /// </summary>
    [ComImport, Guid("87FE2AE5-59E3-4241-9ECD-7BB7BC845953"), TypeLibType(((short) (4096))), InterfaceType(((short) (2)))]
    public interface _DDwgOperationEvents {
        
        /// <summary>
        /// ComAliasName marks x and y as OLE pixel positions. They are plain ints here, with no
        /// unit conversion.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this managed-only interface out of COM. ComEventInterface pairs it
    /// with the source interface and the provider type that registers the sink.
    /// </summary>
    [TypeLibType(((short) (16))), ComEventInterface(typeof(_DDwgOperationEvents), typeof(_DDwgOperationEvents_EventProvider)), ComVisible(false)]
    public interface _DDwgOperationEvents_Event {
        
        event _DDwgOperationEvents_MouseDownEventHandler MouseDown;
        
        event _DDwgOperationEvents_MouseMoveEventHandler MouseMove;
        
        event _DDwgOperationEvents_MouseUpEventHandler MouseUp;
    }
    
    /// <summary>
    /// All three delegate signatures must match the matching _DDwgOperationEvents method exactly,
    /// because the event sink forwards the arguments unchanged.
    /// </summary>
    public delegate void _DDwgOperationEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    public delegate void _DDwgOperationEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    public delegate void _DDwgOperationEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
