/*
 * Exposes an outline entry of the native component over late-bound IDispatch calls: one
 * parameterless call on the entry and two that read its title, as a BSTR string or as a VARIANT.
 */
namespace FoxitReaderSDKProLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("404B5638-8F11-432E-9AE3-F02E0C24331C"), TypeLibType(0x1000), ComImport, InterfaceType(2)]
	public interface IPDFOutline
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void NavigateOutline();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOutlineTitle();

		/// <summary>
		/// The result arrives as a VARIANT unboxed to object, so callers must check its runtime
		/// type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetOutLineTitle2();
	}
}
