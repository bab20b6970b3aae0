/*
 * Wraps two COM classes of a PDF component so that managed code can create them and call their
 * members directly. Each class is marked ComImport and carries a CLSID in its Guid attribute, so
 * constructing it with new asks COM to create that object. Every extern member has no managed
 * body, and the runtime forwards each call to the matching COM member by its dispatch ID. Strings
 * cross as BSTRs and object parameters and returns cross as VARIANTs, so a managed array passed
 * where an object is expected travels as a SAFEARRAY inside a VARIANT. No state is kept on the
 * managed side: every property read or write and every method call goes straight to the COM
 * object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FoxitReaderSDKProLib
{

    /// <summary>
    /// Form field wrapper. ClassInterfaceType.None stops .NET from generating a class interface, so
    /// callers reach the field only through the inherited interfaces and the members declared here.
    /// Properties use dispatch IDs 1 to 24 and methods use 25 to 34, so no method shares an ID with
    /// a property. PopulateListOrComboBox (ID 25) receives its items and its export values as two
    /// separate VARIANTs.
    /// </summary>
    [ComImport, Guid("A1DBBF97-AEA5-498C-A3B2-0D756BEA0D02"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PDFFormFieldClass : PDFFormField, IPDFFormField
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x19)]
        public virtual extern void PopulateListOrComboBox([MarshalAs(UnmanagedType.Struct), In] object arrItems, [MarshalAs(UnmanagedType.Struct), In] object arrExportVal);
        /// <summary>
        /// The three color setters (IDs 26, 27 and 28) share one shape: a color space name as a
        /// BSTR followed by four floats. All four floats are sent on every call whatever the color
        /// space string says, so a caller has to supply every component. The wrapper checks neither
        /// the space name nor the component ranges; the COM object interprets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1a)]
        public virtual extern void SetBackgroundColor([MarshalAs(UnmanagedType.BStr), In] string bstrColorSpace, [In] float redC, [In] float greenM, [In] float blueY, [In] float AlphaK);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1b)]
        public virtual extern void SetBorderColor([MarshalAs(UnmanagedType.BStr), In] string bstrColorSpace, [In] float redC, [In] float greenM, [In] float blueY, [In] float AlphaK);
        /// <summary>
        /// Both button setters take a face string first. This one sends caption text, and
        /// SetButtonIcon below sends a file path in the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1d)]
        public virtual extern void SetButtonCaption([MarshalAs(UnmanagedType.BStr), In] string bstrFace, [MarshalAs(UnmanagedType.BStr), In] string bstrCaption);
        /// <summary>
        /// The path is handed to the COM object unchanged as a BSTR, and any reading of the file
        /// happens on the COM side, not in managed code.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetButtonIcon([MarshalAs(UnmanagedType.BStr), In] string bstrFace, [MarshalAs(UnmanagedType.BStr), In] string bstrFilePath);
        /// <summary>
        /// The export values arrive as a single VARIANT, following the same convention as the
        /// second argument of PopulateListOrComboBox.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetExportValues([MarshalAs(UnmanagedType.Struct), In] object arrExportVal);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x1c)]
        public virtual extern void SetForegroundColor([MarshalAs(UnmanagedType.BStr), In] string bstrColorSpace, [In] float redC, [In] float greenM, [In] float blueY, [In] float AlphaK);
        /// <summary>
        /// The trigger name and the script text are both passed through as BSTRs without any
        /// checking on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x20)]
        public virtual extern void SetJavaScriptAction([MarshalAs(UnmanagedType.BStr), In] string bstrTrigger, [MarshalAs(UnmanagedType.BStr), In] string bstrJavaScript);
        /// <summary>
        /// The flags here are a 16-bit short, while SetSubmitFormAction below takes a 32-bit int. A
        /// flag value therefore has to fit the width of the method it is passed to, and assigning
        /// an int to this parameter requires a cast.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetResetFormAction([MarshalAs(UnmanagedType.BStr), In] string bstrTrigger, [In] short bFlags, [MarshalAs(UnmanagedType.Struct), In] object arrFields);
        /// <summary>
        /// The field list is a VARIANT, as in SetResetFormAction, so a managed array travels as a
        /// SAFEARRAY inside it.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetSubmitFormAction([MarshalAs(UnmanagedType.BStr), In] string bstrTrigger, [MarshalAs(UnmanagedType.BStr), In] string bstrURL, [In] int bFlags, [MarshalAs(UnmanagedType.Struct), In] object arrFields);

        // Properties
        [DispId(1)] public virtual extern string Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(8)] public virtual extern string Behavior { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(2)] public virtual extern string BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// The numeric properties are short. Assigning an int needs an explicit cast, and an
        /// unchecked cast wraps out-of-range values, so 40000 becomes -25536 before it ever reaches
        /// COM.
        /// </summary>
        [DispId(3)] public virtual extern short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)] public virtual extern short ButtonLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)] public virtual extern short CalcOrderIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(9)] public virtual extern short CharLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(6)] public virtual extern string DefaultValue { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// From here through Value, the same properties are declared again as explicit
        /// IPDFFormField implementations. Each one carries the same DispId as its public
        /// counterpart, so a call made through the interface and a call made on the class reach the
        /// same COM property.
        /// </summary>
        [DispId(1)] extern string IPDFFormField.Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(8)] extern string IPDFFormField.Behavior { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(2)] extern string IPDFFormField.BorderStyle { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)] extern short IPDFFormField.BorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)] extern short IPDFFormField.ButtonLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)] extern short IPDFFormField.CalcOrderIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)] extern short IPDFFormField.CharLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(6)] extern string IPDFFormField.DefaultValue { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The boolean properties have no MarshalAs attribute, so their wire format follows the
        /// runtime's default for COM calls rather than anything chosen here.
        /// </summary>
        [DispId(7)] extern bool IPDFFormField.IsEditable { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(10)] extern bool IPDFFormField.IsHidden { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)] extern bool IPDFFormField.IsMultiline { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)] extern bool IPDFFormField.IsPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        [DispId(13)] extern bool IPDFFormField.IsReadOnly { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)] extern bool IPDFFormField.IsRequired { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15)] extern string IPDFFormField.Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)] extern bool IPDFFormField.NoViewFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x16)] extern short IPDFFormField.Orientation { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }
        [DispId(0x11)] extern bool IPDFFormField.PrintFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)] extern string IPDFFormField.Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }
        [DispId(0x13)] extern string IPDFFormField.TextFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [DispId(20)] extern short IPDFFormField.TextSize { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x17)] extern string IPDFFormField.Tooltip { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }
        [DispId(0x18)] extern string IPDFFormField.Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }
        [DispId(0x15)] extern string IPDFFormField.Value { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        /// <summary>
        /// These are the public counterparts of the remaining interface properties. Together with
        /// the eight public properties declared before the interface block, every explicit
        /// interface property has a public virtual twin with an identical DispId.
        /// </summary>
        [DispId(7)] public virtual extern bool IsEditable { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)] public virtual extern bool IsHidden { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)] public virtual extern bool IsMultiline { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)] public virtual extern bool IsPassword { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(13)] public virtual extern bool IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)] public virtual extern bool IsRequired { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }
        /// <summary>
        /// The field name is read and written like any other string property; nothing on the
        /// managed side enforces uniqueness or a particular format.
        /// </summary>
        [DispId(15)] public virtual extern string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }
        [DispId(0x10)] public virtual extern bool NoViewFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x16)] public virtual extern short Orientation { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x11)] public virtual extern bool PrintFlag { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)] public virtual extern string Style { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x13)] public virtual extern string TextFont { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [DispId(20)] public virtual extern short TextSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x17)] public virtual extern string Tooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }
        /// <summary>
        /// The type is exposed as a settable string, so any conversion or rejection of an unknown
        /// type name happens inside the COM object.
        /// </summary>
        [DispId(0x18)] public virtual extern string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }
        /// <summary>
        /// Both Value and DefaultValue are typed as string, so every field value, whatever its
        /// kind, is read and written as text through a BSTR.
        /// </summary>
        [DispId(0x15)] public virtual extern string Value { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Outline wrapper, built the same way as the form field class but with its own CLSID. It
    /// declares only three methods, using dispatch IDs 1 to 3, and no properties.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DE9128F2-3B9D-43CD-A437-31993340A8EF"), ComImport]
    public class PDFOutlineClass : PDFOutline, IPDFOutline
    {
        // Methods
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOutlineTitle();
        /// <summary>
        /// GetOutlineTitle above always marshals its BSTR result into a string. This method returns
        /// a VARIANT instead, so the runtime type of the returned object depends on whatever the
        /// COM side stores in it, and the caller must check that type before casting.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOutLineTitle2();
        /// <summary>
        /// The call takes no arguments and returns nothing. Any effect happens inside the COM
        /// object, and the managed caller gets no result to inspect.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void NavigateOutline();
    }
}
