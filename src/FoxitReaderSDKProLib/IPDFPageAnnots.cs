/*
 * Exposes a page's collection of annotation objects through IDispatch with fixed DispIds: fetch by
 * index, insert after an existing one, remove, look up an index, and count. Annotation objects
 * cross as COM interface pointers, and indexes and counts as 32-bit ints.
 */
namespace FoxitReaderSDKProLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("FA9BF817-F47F-4DFA-A66D-5817C0B2A212"), TypeLibType(0x1000), ComImport, InterfaceType(2)]
	public interface IPDFPageAnnots
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PDFAnnot GetAnnot(int AnnotIndex);

		/// <summary>
		/// AnnotToAddAfter is an existing annotation passed as an interface pointer, SubType is a
		/// BSTR, and the left, top, right and bottom floats are passed on unchanged.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PDFAnnot AddAnnot([MarshalAs(UnmanagedType.Interface), In] PDFAnnot AnnotToAddAfter, [In, MarshalAs(UnmanagedType.BStr)] string SubType, float left, float top, float right, float bottom);

		/// <summary>
		/// The 32-bit result is returned as the server gives it; nothing here interprets or checks
		/// it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int RemoveAnnot([MarshalAs(UnmanagedType.Interface), In] PDFAnnot AnnotToRemove);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetAnnotIndex([In, MarshalAs(UnmanagedType.Interface)] PDFAnnot Annot);

		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
		int GetAnnotsCount();
	}
}
