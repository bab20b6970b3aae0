/*
 * Declares a late-bound COM interface that lets .NET code read and set properties of a form-field
 * object held by the native reader component, and call setters for its list items, colors, button
 * faces, export values and actions. Every member is routed through IDispatch by its DispId, so
 * these numbers must match the server's type library; declaration order does not matter. The
 * getter and setter of each property share one DispId and are told apart by the invoke kind.
 * Strings cross as BSTRs, bools as VARIANT_BOOLs and object parameters as VARIANTs, and no managed
 * state is kept between calls.
 */
namespace FoxitReaderSDKProLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// InterfaceType(2) is InterfaceIsIDispatch and TypeLibType(4096) is the dispatchable flag, so
	/// every call is late bound; the Guid is the interface id the runtime asks the COM object for
	/// and must stay equal to the server's.
	/// </summary>
	[TypeLibType(4096), Guid("97A9CFF4-6911-4654-9EAA-93C002984DF8"), ComImport, InterfaceType(2)]
	public interface IPDFFormField
	{
		/// <summary>
		/// String properties like this one are marshalled as BSTR in both directions, and the [In]
		/// on the setter value marks it as passed only into the server.
		/// </summary>
		[DispId(1)]
		string Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

		[DispId(2)]
		string BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

		/// <summary>
		/// Short properties carry 16-bit values, so only -32768 to 32767 can be sent; for example,
		/// an unchecked cast of 40000 to short wraps to -25536 before it ever reaches the server.
		/// </summary>
		[DispId(3)]
		short BorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

		[DispId(4)]
		short ButtonLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

		[DispId(5)]
		short CalcOrderIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

		[DispId(6)]
		string DefaultValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

		/// <summary>
		/// Bool properties on an IDispatch interface travel as VARIANT_BOOL, so the server sees -1
		/// for true and 0 for false.
		/// </summary>
		[DispId(7)]
		bool IsEditable { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

		[DispId(8)]
		string Behavior { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

		[DispId(9)]
		short CharLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

		[DispId(10)]
		bool IsHidden { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

		[DispId(11)]
		bool IsMultiline { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

		[DispId(12)]
		bool IsPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

		[DispId(13)]
		bool IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

		[DispId(14)]
		bool IsRequired { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }

		[DispId(15)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] set; }

		[DispId(0x10)]
		bool NoViewFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }

		[DispId(0x11)]
		bool PrintFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }

		[DispId(0x12)]
		string Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] set; }

		[DispId(0x13)]
		string TextFont { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }

		/// <summary>
		/// DispId 20 is written in decimal but equals 0x14, which keeps the numbering contiguous
		/// between TextFont (0x13) and Value (0x15).
		/// </summary>
		[DispId(20)]
		short TextSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }

		/// <summary>
		/// Value and DefaultValue are plain strings at this level, so any conversion of numbers or
		/// choices to text happens in the caller before the set.
		/// </summary>
		[DispId(0x15)]
		string Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }

		[DispId(0x16)]
		short Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }

		[DispId(0x17)]
		string Tooltip { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] set; }

		[DispId(0x18)]
		string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }

		/// <summary>
		/// Both arguments are marshalled as VARIANT, so a managed array passed here reaches the
		/// server as a SAFEARRAY inside a VARIANT; nothing on this side checks element types or
		/// that the two arrays have equal length.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
		void PopulateListOrComboBox([MarshalAs(UnmanagedType.Struct), In] object arrItems, [MarshalAs(UnmanagedType.Struct), In] object arrExportVal);

		/// <summary>
		/// The color-space name goes as a BSTR and the four components as 32-bit floats, passed
		/// unchanged with no range check here; the border and foreground setters below share this
		/// exact signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
		void SetBackgroundColor([MarshalAs(UnmanagedType.BStr), In] string bstrColorSpace, [In] float redC, [In] float greenM, [In] float blueY, [In] float AlphaK);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
		void SetBorderColor([MarshalAs(UnmanagedType.BStr), In] string bstrColorSpace, [In] float redC, [In] float greenM, [In] float blueY, [In] float AlphaK);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
		void SetForegroundColor([MarshalAs(UnmanagedType.BStr), In] string bstrColorSpace, [In] float redC, [In] float greenM, [In] float blueY, [In] float AlphaK);

		/// <summary>
		/// Both the face and the caption are sent as BSTRs, with no validation on this side.
		/// </summary>
		[DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetButtonCaption([MarshalAs(UnmanagedType.BStr), In] string bstrFace, [MarshalAs(UnmanagedType.BStr), In] string bstrCaption);

		[DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetButtonIcon([MarshalAs(UnmanagedType.BStr), In] string bstrFace, [MarshalAs(UnmanagedType.BStr), In] string bstrFilePath);

		/// <summary>
		/// The export values travel as a single VARIANT, so an array is wrapped the same way as in
		/// PopulateListOrComboBox.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
		void SetExportValues([MarshalAs(UnmanagedType.Struct), In] object arrExportVal);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
		void SetJavaScriptAction([MarshalAs(UnmanagedType.BStr), In] string bstrTrigger, [MarshalAs(UnmanagedType.BStr), In] string bstrJavaScript);

		/// <summary>
		/// bFlags here is a 16-bit short, while SetSubmitFormAction takes a 32-bit int for its
		/// flags, so flag values must be cast to the matching width; arrFields travels as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
		void SetResetFormAction([MarshalAs(UnmanagedType.BStr), In] string bstrTrigger, [In] short bFlags, [MarshalAs(UnmanagedType.Struct), In] object arrFields);

		/// <summary>
		/// The URL goes as a BSTR, unchanged; the trigger string and the VARIANT field list are
		/// passed the same way as in the reset action.
		/// </summary>
		[DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetSubmitFormAction([MarshalAs(UnmanagedType.BStr), In] string bstrTrigger, [MarshalAs(UnmanagedType.BStr), In] string bstrURL, [In] int bFlags, [MarshalAs(UnmanagedType.Struct), In] object arrFields);
	}
}
