/*
 * Declares the managed view of a COM dispatch event source, plus the types that let .NET code
 * subscribe to it. The source interface lists seventeen notifications, and each one is identified
 * by a fixed DispId rather than by its position. Each notification has a matching delegate type.
 * The event interface exposes one event per notification using those delegates, and its attribute
 * hands subscription to the named provider type. The method names, DispIds and parameter types of
 * all three sets therefore have to stay in step.
 */
namespace XSPDFComSDKEpUDLib {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    
    /// <summary>
    /// ComImport marks the interface as defined by COM, so the runtime takes its identity from the
    /// Guid below. TypeLibType 4096 is the FHidden flag. InterfaceIsIDispatch means every call
    /// arrives through IDispatch::Invoke keyed by DispId. Reordering members here therefore changes
    /// nothing, while editing a DispId cuts the link to the object that fires it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("0D7A6BAB-E53D-4C51-A97B-A8BE5136FE1A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DXSPDFComSDKEpUDEvents {
        
        /// <summary>
        /// PreserveSig combined with InternalCall leaves every body to the runtime's COM interop,
        /// so none of these methods has managed code. Each returns void, so data can flow back to
        /// the caller only through by-reference parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void AfterOpenFile();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AfterCloseFile();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AfterControlReady();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AfterUploadFile();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AfterDelSignature();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void AfterSignPDF();
        
        /// <summary>
        /// DispIds are not in declaration order: this member is 11, while AfterNormalSealBtnDown
        /// further down is 7. A call carrying DispId 7 reaches AfterNormalSealBtnDown wherever it
        /// sits in the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void AfterAutoChageView();
        
        /// <summary>
        /// The BSTR arrives by reference, so a handler that assigns a new string hands it back to
        /// the caller through the same slot. AfterDeleteComment and AfterUpdateCommentInfo below
        /// follow the same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void AfterAddComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AfterDeleteComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrComment);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void AfterUpdateCommentInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrRes);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void AfterNormalSealBtnDown();
        
        /// <summary>
        /// The Ep_ members use a separate DispId range starting at 5022. They are distinct dispatch
        /// entries from the similarly named members above, and a single Invoke carries one DispId,
        /// so each call reaches exactly one of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5022)]
        void Ep_AfterDelSignature();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5023)]
        void Ep_AfterSignPDF();
        
        /// <summary>
        /// Unlike AfterAddComment, this text is passed by value and marshalled as a null-terminated
        /// UTF-16 string. A handler that changes the parameter therefore changes only its own copy,
        /// and nothing is returned to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5030)]
        void Ep_AfterAddComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        void Ep_AfterDelComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5039)]
        void Ep_AfterControlReady();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5042)]
        void Ep_AfterUpload();
    }
    
    /// <summary>
    /// The delegates are ComVisible(false) because they are used only by managed subscribers. Each
    /// delegate's parameter list, including MarshalAs and ref, mirrors its source method exactly,
    /// and each one stands alone with no base beyond the usual delegate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterOpenFileEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterCloseFileEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterControlReadyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterUploadFileEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterDelSignatureEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterSignPDFEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterAutoChageViewEventHandler();
    
    /// <summary>
    /// Because of ref string, a subscriber to AfterAddComment can replace the string it receives,
    /// and a lambda handler must declare its parameter with ref.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterAddCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrVal);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrComment);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrRes);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_AfterNormalSealBtnDownEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_Ep_AfterDelSignatureEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_Ep_AfterSignPDFEventHandler();
    
    /// <summary>
    /// With LPWStr by value, a handler receives its own copy of the text and has no way to alter
    /// what the caller holds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_Ep_AfterControlReadyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpUDEvents_Ep_AfterUploadEventHandler();
    
    /// <summary>
    /// ComEventInterfaceAttribute pairs this interface with the source interface and with the
    /// provider type that implements its add and remove accessors. Adding or removing a handler on
    /// a COM object viewed through this interface is carried out by that provider type.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DXSPDFComSDKEpUDEvents), typeof(_DXSPDFComSDKEpUDEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DXSPDFComSDKEpUDEvents_Event {
        
        /// <summary>
        /// Event names and delegate types match the source interface member for member, in the same
        /// order, so each event here corresponds to the dispatch entry of the same name.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterOpenFileEventHandler AfterOpenFile;
        
        event _DXSPDFComSDKEpUDEvents_AfterCloseFileEventHandler AfterCloseFile;

        event _DXSPDFComSDKEpUDEvents_AfterControlReadyEventHandler AfterControlReady;
        
        event _DXSPDFComSDKEpUDEvents_AfterUploadFileEventHandler AfterUploadFile;
        
        event _DXSPDFComSDKEpUDEvents_AfterDelSignatureEventHandler AfterDelSignature;
        
        event _DXSPDFComSDKEpUDEvents_AfterSignPDFEventHandler AfterSignPDF;
        
        event _DXSPDFComSDKEpUDEvents_AfterAutoChageViewEventHandler AfterAutoChageView;
        
        /// <summary>
        /// AfterAddComment and the next two events use by-reference string delegates. A handler
        /// method attached to them must take ref string, or it will not convert to the delegate
        /// type.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_AfterAddCommentEventHandler AfterAddComment;
        
        event _DXSPDFComSDKEpUDEvents_AfterDeleteCommentEventHandler AfterDeleteComment;
        
        event _DXSPDFComSDKEpUDEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo;
        
        event _DXSPDFComSDKEpUDEvents_AfterNormalSealBtnDownEventHandler AfterNormalSealBtnDown;
        
        event _DXSPDFComSDKEpUDEvents_Ep_AfterDelSignatureEventHandler Ep_AfterDelSignature;
        
        event _DXSPDFComSDKEpUDEvents_Ep_AfterSignPDFEventHandler Ep_AfterSignPDF;
        
        /// <summary>
        /// Ep_AfterAddComment's delegate takes a plain string, while AfterAddComment's takes ref
        /// string. The two delegate types differ, so one handler method cannot be attached to both
        /// events.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterAddCommentEventHandler Ep_AfterAddComment;
        
        event _DXSPDFComSDKEpUDEvents_Ep_AfterDelCommentEventHandler Ep_AfterDelComment;
        
        event _DXSPDFComSDKEpUDEvents_Ep_AfterControlReadyEventHandler Ep_AfterControlReady;
        
        /// <summary>
        /// Ep_AfterUpload is the last of the seventeen events and corresponds to DispId 5042. Like
        /// AfterUploadFile at DispId 4, it carries no parameters, so a handler learns only that the
        /// call happened.
        /// </summary>
        event _DXSPDFComSDKEpUDEvents_Ep_AfterUploadEventHandler Ep_AfterUpload;
    }
}
