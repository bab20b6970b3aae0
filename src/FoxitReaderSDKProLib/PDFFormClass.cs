/*
 * Wraps the form of a PDF document as a COM class whose methods add, look up, count and remove
 * form fields and move field data to and from FDF files. Every method is extern and PreserveSig,
 * so the runtime forwards each call to the COM object without turning a failure HRESULT into an
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FoxitReaderSDKProLib{

	/// <summary>
	/// The class is the document form of the PDF file.
	/// </summary>
	#pragma warning disable 108
	[ComImport, Guid("27E5B2B7-31DB-4BFD-AA85-C6DE8A5AB4CB"), TypeLibType((short) 2), 
		ClassInterface((short) 0)]
	public class PDFFormClass : PDFForm, IPDFForm {
		/// <summary>
		/// Both strings are passed as BSTRs, and the new field comes back as a COM interface
		/// pointer wrapped in a PDFFormField.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PDFFormField AddField([MarshalAs(UnmanagedType.BStr)] string bstrFieldName, 
			[MarshalAs(UnmanagedType.BStr)] string bstrFieldType, int pageIndex, float left, float top, 
			float right, float bottom);

		/// <summary>
		/// arrFields is marshalled as a VARIANT, so any managed object the interop marshaler can
		/// wrap in one may be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ExportToFDF([MarshalAs(UnmanagedType.BStr)] string bstrFullPath, bool bEmptyFields, 
			[MarshalAs(UnmanagedType.Struct)] object arrFields);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PDFFormField GetFieldByIndex(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PDFFormField GetFieldByName([MarshalAs(UnmanagedType.BStr)] string bstrFieldName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int GetFieldsCount();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void ImportFromFDF([MarshalAs(UnmanagedType.BStr)] string bstrFullPath);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void RemoveField([MarshalAs(UnmanagedType.BStr)] string bstrFieldName);
	}
	#pragma warning restore 108

}
