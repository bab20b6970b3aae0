/*
 * Binds managed callers to a COM control: creating the class asks COM for the object registered
 * under its class GUID. After that, every property, method and event here forwards to that object
 * instead of running managed code. The public members and the explicit _BCPdfControl members carry
 * matching dispatch IDs, so a property reached through the class or through the interface ends at
 * the same COM member. The SpecialName gap methods hold vtable positions that are not declared
 * here. Events come from the source interface named in ComSourceInterfaces and appear as
 * AfterDelete and AfterSign.
 */
namespace BCPdfControlLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means the runtime builds no class interface, so calls go through the
    /// COM interfaces the class implements. The GUID is the CLSID used when the class is
    /// instantiated, and creation fails with a COM exception if nothing is registered under it. The
    /// ComSourceInterfaces string is a null-terminated list of source interface names, here a
    /// single one, from which the runtime wires the COM events.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("BCPdfControlLib.__BCPdfControl\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl)]
    [GuidAttribute("A7018BBC-35EA-49DE-9E97-988099D4E80C")]
    public class BCPdfControlClass : BCPdfControl, _BCPdfControl, __BCPdfControl_Event {
        /// <summary>
        /// Marshaled as a BSTR in both directions, so each get copies the COM string into a new
        /// managed string and each set hands the control a fresh BSTR. Nothing is cached on the
        /// managed side.
        /// </summary>
        [DispIdAttribute(1745027402)]
        public virtual extern string EncodeData {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027402)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027402)]
            [param: In()]
            [param: Out()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only and not virtual, unlike most properties here. Neither the class nor its
        /// _BCPdfControl counterpart has a setter.
        /// </summary>
        [DispIdAttribute(1745027405)]
        public extern string version {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027405)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshaled as an IDispatch pointer. The getter returns a COM object usable only
        /// late-bound, for example through dynamic or reflection. Whatever is assigned must be
        /// something the runtime can expose through IDispatch.
        /// </summary>
        [DispIdAttribute(1073938777)]
        public virtual extern object m_params {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938777)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938777)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Uses the same IDispatch marshaling as m_params in both directions.
        /// </summary>
        [DispIdAttribute(1073938778)]
        public virtual extern object m_Seal {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938778)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938778)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Another IDispatch property. A null value passes to the control as a null interface
        /// pointer.
        /// </summary>
        [DispIdAttribute(1073938762)]
        public virtual extern object pdfFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938762)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938762)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Getter only and not virtual. The returned object comes back through IDispatch, so its
        /// members are reached late-bound.
        /// </summary>
        [DispIdAttribute(1745027404)]
        public extern object PDFWnd {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027404)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// By default, COM interop marshals bool as a VARIANT_BOOL, so true travels as -1 and false
        /// as 0. Each get and set is a separate call into the control.
        /// </summary>
        [DispIdAttribute(1745027409)]
        public virtual extern bool FileBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027409)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027409)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027406)]
        public virtual extern bool BookmarkVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027406)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027406)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        /// <summary>
        /// IDispatch callers locate this flag by its dispatch ID, which sits apart from the tight
        /// range used by the other visibility flags. The ID decides the target, not where the
        /// property is declared.
        /// </summary>
        [DispIdAttribute(1745027474)]
        public virtual extern bool BookmarkExVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027474)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027474)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        /// <summary>
        /// Like the other visibility flags, reading it asks the control for the current state each
        /// time. No value is stored in the wrapper, so a read right after a set reflects whatever
        /// the control actually applied.
        /// </summary>
        [DispIdAttribute(1745027410)]
        public virtual extern bool PrintBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027410)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027410)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027407)]
        public virtual extern bool ZoomBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027407)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027407)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027408)]
        public virtual extern bool SignSealBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027408)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027408)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027411)]
        public virtual extern bool StatusBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027411)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027411)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027403)]
        public virtual extern bool ToolBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027403)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027403)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        /// <summary>
        /// isSeal is passed by reference with In and Out. The control receives the caller's value
        /// and may write a different one back into the caller's variable when the call returns.
        /// </summary>
        [DispIdAttribute(1610809693)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BatchMovableSeal([InAttribute()] [OutAttribute()] ref bool isSeal);
        
        [DispIdAttribute(1610809700)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CloseFile();
        
        [DispIdAttribute(1610809699)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DownLoad();
        
        /// <summary>
        /// The button name goes as a BSTR and BtnMode as a plain 32-bit integer.
        /// </summary>
        [DispIdAttribute(1610809780)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButton([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string BtnName, [InAttribute()] int BtnMode);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler releases the COM
        /// copy.
        /// </summary>
        [DispIdAttribute(1610809742)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string GetFileName();
        
        [DispIdAttribute(1610809745)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetFirstPageNum();
        
        /// <summary>
        /// This member and SetInterfaceSafetyOptions are the only methods here with no DispId, so
        /// they cannot be invoked by dispatch ID. Their names and parameter shapes follow the
        /// IObjectSafety pattern, which hosts query for a control's scripting and initialization
        /// options.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([InAttribute()] int riid, [InAttribute()] ref int pdwSupportedOptions, [InAttribute()] ref int pdwEnabledOptions);
        
        [DispIdAttribute(1610809740)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetSealsCount();
        
        /// <summary>
        /// Returns an IDispatch-marshaled object, so the caller gets a late-bound COM object rather
        /// than a typed wrapper.
        /// </summary>
        [DispIdAttribute(1610809684)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object GoOnSign();
        
        [DispIdAttribute(1610809724)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LocalBookmark();
        
        [DispIdAttribute(1610809779)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LocalBookmarkEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sp);
        
        /// <summary>
        /// pageNum goes in as a 32-bit integer and, being In and Out, may come back changed in the
        /// caller's variable.
        /// </summary>
        [DispIdAttribute(1610809715)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LocalToPage([InAttribute()] [OutAttribute()] ref int pageNum);
        
        [DispIdAttribute(1610809739)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void MovableSeal([InAttribute()] [OutAttribute()] ref bool isSeal);
        
        /// <summary>
        /// The file name is passed as a BSTR. A null managed string marshals as a null BSTR.
        /// </summary>
        [DispIdAttribute(1610809741)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OpenDocument([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
        
        [DispIdAttribute(1610809703)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OpenFile();
        
        /// <summary>
        /// The result comes back as a VARIANT_BOOL and is converted to a managed bool, with 0 read
        /// as false.
        /// </summary>
        [DispIdAttribute(1610809743)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool OverlapKeyWord([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string KeyWord);
        
        [DispIdAttribute(1610809695)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintFile();
        
        /// <summary>
        /// Takes no argument and returns a flag converted the same way as the result of
        /// OverlapKeyWord.
        /// </summary>
        [DispIdAttribute(1610809744)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool RecoverKeyWord();
        
        /// <summary>
        /// direction goes in and may come back changed, using the same In/Out VARIANT_BOOL pattern
        /// as the seal methods.
        /// </summary>
        [DispIdAttribute(1610809728)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([InAttribute()] [OutAttribute()] ref bool direction);
        
        [DispIdAttribute(1610809701)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Both strings are In/Out BSTRs. The control may replace either one, and the new text is
        /// copied back into the caller's variables after the call. OptionalAttribute marks FileName
        /// as optional in the COM signature.
        /// </summary>
        [DispIdAttribute(1610809702)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveToURL([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string ServerUrl, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string FileName);
        
        [DispIdAttribute(1610809694)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Search();
        
        /// <summary>
        /// Counterpart of GetInterfaceSafetyOptions and likewise has no DispId. The mask and the
        /// enabled options are plain 32-bit integers passed in only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([InAttribute()] int riid, [InAttribute()] int dwOptionsSetMask, [InAttribute()] int dwEnabledOptions);
        
        [DispIdAttribute(1610809697)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SignQFSeal([InAttribute()] [OutAttribute()] ref bool isSeal);
        
        /// <summary>
        /// Same In/Out bool pattern as SignQFSeal, so the caller's isSeal variable may change after
        /// the call.
        /// </summary>
        [DispIdAttribute(1610809698)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SignSeal([InAttribute()] [OutAttribute()] ref bool isSeal);
        
        [DispIdAttribute(1610809696)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Verify();
        
        [DispIdAttribute(1610809725)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ViewBookmark();
        
        /// <summary>
        /// bSize travels in and out as a VARIANT_BOOL like the other ref bool arguments.
        /// </summary>
        [DispIdAttribute(1610809731)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Zoom([InAttribute()] [OutAttribute()] ref bool bSize);
        
        /// <summary>
        /// A SpecialName method named _VtblGap stands for reserved vtable slots rather than a real
        /// member. The part after the last underscore gives the slot count, and a name without that
        /// part reserves one slot.
        /// </summary>
        [SpecialNameAttribute()]
        public extern void _VtblGap7_482();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap490();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap493();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap496();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap498_3();
        
        /// <summary>
        /// Each gap name is unique. The runtime reads the reserved slot count from the name, and
        /// none of these gaps has a body.
        /// </summary>
        [SpecialNameAttribute()]
        public extern void _VtblGap537_3();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap545_3();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap549_3();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap554_3();
        
        [SpecialNameAttribute()]
        public extern void _VtblGap558_3();

        /// <summary>
        /// Explicit implementation carrying the same dispatch ID as the public BookmarkExVisible.
        /// Callers holding a _BCPdfControl reference therefore reach the same COM property as
        /// callers using the class.
        /// </summary>
        [DispIdAttribute(1745027474)]
        extern bool _BCPdfControl.BookmarkExVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027474)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027474)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027406)]
        extern bool _BCPdfControl.BookmarkVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027406)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027406)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        /// <summary>
        /// Uses the same BSTR marshaling as the public EncodeData, so both paths convert strings
        /// identically. The differing attribute order on the getter has no effect.
        /// </summary>
        [DispIdAttribute(1745027402)]
        extern string _BCPdfControl.EncodeData {
            [DispIdAttribute(1745027402)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027402)]
            [param: In()]
            [param: Out()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(1745027409)]
        extern bool _BCPdfControl.FileBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027409)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027409)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        /// <summary>
        /// Shares dispatch ID and IDispatch marshaling with the public m_params, so a value set
        /// through one path is the value read through the other.
        /// </summary>
        [DispIdAttribute(1073938777)]
        extern object _BCPdfControl.m_params {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938777)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938777)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(1073938778)]
        extern object _BCPdfControl.m_Seal {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938778)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938778)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        [DispIdAttribute(1073938762)]
        extern object _BCPdfControl.pdfFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938762)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1073938762)]
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.IDispatch)]
            set;
        }
        
        /// <summary>
        /// Getter only, matching the public PDFWnd. No setter exists on either path.
        /// </summary>
        [DispIdAttribute(1745027404)]
        extern object _BCPdfControl.PDFWnd {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027404)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(1745027410)]
        extern bool _BCPdfControl.PrintBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027410)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027410)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027408)]
        extern bool _BCPdfControl.SignSealBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027408)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027408)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027411)]
        extern bool _BCPdfControl.StatusBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027411)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027411)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        [DispIdAttribute(1745027403)]
        extern bool _BCPdfControl.ToolBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027403)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027403)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        /// <summary>
        /// Read-only on the interface path as well, using the same BSTR return marshaling as the
        /// public version.
        /// </summary>
        [DispIdAttribute(1745027405)]
        extern string _BCPdfControl.version {
            [DispIdAttribute(1745027405)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(1745027407)]
        extern bool _BCPdfControl.ZoomBarVisible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027407)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027407)]
            [param: In()]
            [param: Out()]
            set;
        }
        
        /// <summary>
        /// Adding a handler makes the runtime connect to the control's event source through
        /// __BCPdfControl_Event. The handler then runs whenever the control raises AfterDelete. The
        /// delegate type fixes the handler's parameters.
        /// </summary>
        public extern event __BCPdfControl_AfterDeleteEventHandler AfterDelete;
        
        /// <summary>
        /// Subscribed through the same connection mechanism as AfterDelete. Handlers must match the
        /// AfterSign delegate type.
        /// </summary>
        public extern event __BCPdfControl_AfterSignEventHandler AfterSign;
    }
}
