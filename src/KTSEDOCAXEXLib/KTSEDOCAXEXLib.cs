/*
 * Gives .NET code a managed view of an ActiveX COM object, so callers can create it with new, call
 * its methods and subscribe to its two events. No member here has a managed body: the runtime
 * forwards every call to the native object, binding each one by its dispatch id. Parameters
 * declared as object are marshaled as VARIANTs, so their variant type comes from the boxed value's
 * runtime type. The class keeps no fields, so any state that links one call to the next lives only
 * in the native object. A separate int-based enum lists 23 named values from 1 to 23.
 */
namespace KTSEDOCAXEXLib
{


    #pragma warning disable 1591

    /// <summary>
    /// ComImport together with the Guid makes new KTSEDocAxExClass() ask COM to create the object
    /// registered under that class id, so the component must be registered on the machine or
    /// construction throws a COMException. ClassInterfaceType.None adds no class interface of its
    /// own; callers reach the members through the three interfaces listed after the colon.
    /// ComSourceInterfaces names the outgoing interface whose calls surface as the two events
    /// below. The 45 methods use 45 distinct dispatch ids: 1 through 43, 63, and -552, which
    /// AboutBox uses as the standard OLE id for an about box.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("5CAC43BD-DE74-49F9-9FD6-DDA6B5A15A9C")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(_DKTSEDocAxExEvents))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(34)))]
    public class KTSEDocAxExClass : KTSEDocAxEx, _DKTSEDocAxEx, _DKTSEDocAxExEvents_Event {
        
        // Event declarations
        public extern event _DKTSEDocAxExEvents_DealStampEndEventHandler DealStampEnd;

        /// <summary>
        /// Both events are extern, so the runtime supplies their add and remove accessors.
        /// Attaching a handler connects a sink for _DKTSEDocAxExEvents to the native object. A
        /// handler runs only when the native object fires the matching event, never from managed
        /// code in this class.
        /// </summary>
        public extern event _DKTSEDocAxExEvents_FileExportEventHandler FileExport;

        // Methods
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Every method below carries the same three attributes. DispId is the id the call is bound
        /// to, MethodImpl with InternalCall and MethodCodeType.Runtime means the runtime provides
        /// the forwarding body, and PreserveSig keeps the declared return type as the real return
        /// value. Here numStr is boxed into a VARIANT (a string becomes VT_BSTR, an int VT_I4), the
        /// four floats travel as 32-bit values, and bOverText becomes a VARIANT_BOOL: -1 for true,
        /// 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool AddGenerateCode([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object numStr, int nPageIndex, float x, float y, float picWidth, float picHeight, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bOverText);
        
        /// <summary>
        /// Takes and returns nothing, so the caller gets no result from this call. The managed
        /// wrapper holds no document state, so nothing on the .NET side changes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void CloseDocument();
        
        /// <summary>
        /// Parameterless void call bound to id 15. Whatever it does happens entirely inside the
        /// native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealAdminOption();
        
        /// <summary>
        /// Bound to id 16, next to DealAdminOption's 15. The two are separate native members
        /// despite identical empty signatures, so editing either id would reroute the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealAdminStamp();
        
        /// <summary>
        /// Parameterless and void like the two methods above. Only id 22 distinguishes it at the
        /// dispatch level.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealCento();
        
        /// <summary>
        /// sExPath is boxed into a VARIANT: a string path goes as VT_BSTR, and null goes as
        /// VT_EMPTY rather than as an empty string. The bool result is returned directly because
        /// PreserveSig keeps the declared signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool DealFileExport([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sExPath);
        
        /// <summary>
        /// Same VARIANT-in, bool-out shape as DealFileExport but bound to id 31 instead of 5. With
        /// identical signatures, the dispatch id alone decides which native member runs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool DealFileExportA([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sExPath);
        
        /// <summary>
        /// Third member with the VARIANT-in, bool-out export shape, bound to id 6. Swapping its id
        /// with DealFileExport's 5 would silently call the other member without any compile error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool DealFileExportBlack([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sExPath);
        
        /// <summary>
        /// vParams is marshaled as a VARIANT. Boxing an object[] sends a SAFEARRAY of VARIANTs, and
        /// null sends VT_EMPTY; how the contents are read is up to the native member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealFilePrint([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// Same single VARIANT parameter and void result as DealFilePrint, bound to id 3. The
        /// native side reports no outcome through the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealHandSign([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// VARIANT parameter, no return value, id 2. As with the other void members, the caller
        /// gets no result back from this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealLotStamp([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// Bound to id 1, the lowest positive id in this class. vParams travels as a VARIANT like
        /// the other Deal* methods that take parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealStamp([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// Takes the same VARIANT argument as DealStamp but returns an int bound to id 37. Because
        /// of PreserveSig, that int is handed back exactly as the native member returns it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int DealStampA([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// VARIANT parameter and void result, bound to id 4. Passing null sends VT_EMPTY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealUnStamp([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// Parameterless void call bound to id 17. No argument or result crosses the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DealVerifyStamp();
        
        /// <summary>
        /// The result is marshaled from a BSTR. The runtime copies it into a managed string and
        /// frees the native BSTR, so the caller holds nothing native afterward. A null BSTR arrives
        /// as a null string, so check before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDataXml();
        
        /// <summary>
        /// Same BSTR return handling as GetDataXml: a managed copy comes back and the native string
        /// is released by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEDCB64();
        
        /// <summary>
        /// BSTR return handled like GetDataXml. It is bound to id 40, while SetExtDataXml, which
        /// takes a VARIANT, is bound to id 39.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExtDataXml();
        
        /// <summary>
        /// Returns a 32-bit int passed back unchanged. This class does no range checking on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetMaxPage();
        
        /// <summary>
        /// Returns a 32-bit int. Its counterpart SetPageIndex takes an int too, so values pass
        /// between them without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetPageIndex();
        
        /// <summary>
        /// dwSt is a 16-bit short, so an int argument needs an explicit cast. Values outside -32768
        /// to 32767 cannot be passed; for example, (short)40000 becomes -25536.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetSealCount(short dwSt);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern bool IsAddGenerateCode();
        
        /// <summary>
        /// This and the following Is* members take no arguments and return a bool. Each is bound to
        /// its own dispatch id, and no id is shared with another member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealCento();
        
        /// <summary>
        /// Parameterless bool query bound to id 12. The Is* members from id 8 through 14, plus
        /// IsDealVerifyStamp at 18, sit in a block separate from the Deal* ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealFileExport();
        
        /// <summary>
        /// Parameterless bool query, id 13.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealFileExportBlack();
        
        /// <summary>
        /// Parameterless bool query, id 14.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealFilePrint();
        
        /// <summary>
        /// Parameterless bool query, id 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealHandSign();
        
        /// <summary>
        /// Parameterless bool query, id 9.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealLotStamp();
        
        /// <summary>
        /// Parameterless bool query, id 8, the lowest id among the Is* members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealStamp();
        
        /// <summary>
        /// Parameterless bool query, id 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealUnStamp();
        
        /// <summary>
        /// Parameterless bool query, id 18, next to DealVerifyStamp's 17.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IsDealVerifyStamp();
        
        /// <summary>
        /// sLocation goes as a VARIANT, so a string, null (VT_EMPTY) or another boxed value can be
        /// passed; what is accepted is decided natively. The bool comes back directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool LoadEDCDocument([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sLocation);
        
        /// <summary>
        /// Same VARIANT-in, bool-out shape as LoadEDCDocument, bound to id 19 instead of 20.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool LoadPDFDocument([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sLocation);
        
        /// <summary>
        /// vParams is boxed into a VARIANT and the bool result is returned as declared, bound to id
        /// 21.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool OpenFileDlg([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// nID is sent as a 32-bit int by value and vParams as a VARIANT. Passing null for vParams
        /// sends VT_EMPTY, and the call returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void PDFCommand(int nID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// sPrinter and vParams are VARIANTs, while lCount, lFromPage and lToPage are 32-bit ints
        /// passed by value in that order. The int result is returned exactly as the native member
        /// gives it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int PrintOut([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sPrinter, int lCount, int lFromPage, int lToPage, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vParams);
        
        /// <summary>
        /// bVerifyCrl is marshaled as a VARIANT_BOOL: true becomes -1 and false becomes 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void PutIsOpenVerifyCrl([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bVerifyCrl);
        
        /// <summary>
        /// Both arguments are separate VARIANTs marshaled in order, sCode then sCrl. The int result
        /// comes back unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetCodeAndCrl([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sCrl);
        
        /// <summary>
        /// lMode is a plain 32-bit int. This wrapper does no range checking, so any int reaches the
        /// native member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetDealMode(int lMode);
        
        /// <summary>
        /// sB64 is boxed into a VARIANT, typically VT_BSTR for a string. The bool result is
        /// returned directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SetDocEncryptCerts([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object sB64);
        
        /// <summary>
        /// nSignType goes as a 32-bit int with no range checking on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetDocSignType(int nSignType);
        
        /// <summary>
        /// vXml is marshaled as a VARIANT and an int is returned. This is the only Set* method with
        /// an int result besides SetCodeAndCrl.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetExtDataXml([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vXml);
        
        /// <summary>
        /// bMak becomes a VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetFileToB64([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bMak);
        
        /// <summary>
        /// lPage is sent as a 32-bit int by value, the same type GetPageIndex and GetMaxPage
        /// return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetPageIndex(int lPage);
    }

    #pragma warning restore 1591


    /// <summary>
    /// The underlying type is int. The 23 members use every value from 1 to 23 exactly once and
    /// none is 0, so default(VIEW_COMMAND), or any cast int outside 1 to 23, names no member;
    /// Enum.IsDefined tells these apart. Members are listed alphabetically rather than by value, so
    /// the next unused value is 24, not whatever follows the last line.
    /// </summary>
    public enum VIEW_COMMAND {
        VIEW_FIRST = 2,
        VIEW_FIT_HEIGHT = 12,
        VIEW_FIT_WIDTH = 13,
        VIEW_LAST = 5,
        VIEW_MODE_ALLTXT = 16,
        VIEW_MODE_READE = 14,
        VIEW_MODE_TEXT = 15,
        VIEW_MODE_ZIN = 18,
        VIEW_MODE_ZOUT = 17,
        VIEW_MULTIPLE = 20,
        VIEW_NEXT = 4,
        VIEW_NEXT_VIEW = 7,
        VIEW_PRE = 3,
        VIEW_PRE_VIEW = 6,
        VIEW_PRINT = 21,
        VIEW_ROTATELEFT = 8,
        VIEW_ROTATERIGHT = 9,
        /// <summary>
        /// Highest value in the set. Casting a larger int still compiles, and ToString then gives
        /// the number: ((VIEW_COMMAND)24).ToString() is "24".
        /// </summary>
        VIEW_SEARCH_NEXT = 23,
        VIEW_SEARCH_PREV = 22,
        /// <summary>
        /// Lowest value, so Enum.GetValues returns it first even though it is declared near the
        /// end, because that method sorts by value rather than by declaration order.
        /// </summary>
        VIEW_SHOWTREE = 1,
        VIEW_SINGLE = 19,
        VIEW_ZOOM_IN = 11,
        VIEW_ZOOM_OUT = 10,
    }
}
