/*
 * Exposes the print settings and print commands of the native component through late-bound
 * IDispatch calls. PrintWithDialog and PrintQuiet take no arguments, so the range, copy, scaling
 * and layout properties are the only means shown here to shape a print and must be set before
 * either call. Shorts limit several settings to 16-bit values.
 */
namespace FoxitReaderSDKProLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, InterfaceType(2), TypeLibType(0x1000), Guid("E175D2B2-A2C2-48DB-98D7-C3AC0C5B1147")]
	public interface IPDFPrinter
	{
		/// <summary>
		/// printerName lists its setter before its getter; accessor order does not matter because
		/// both share DispId 1 and are told apart by the invoke kind.
		/// </summary>
		[DispId(1)]
		string printerName { [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

		/// <summary>
		/// The enum value is sent to the server as its underlying integer.
		/// </summary>
		[DispId(2)]
		PrinterRangeMode PrinterRangeMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

		/// <summary>
		/// The range bounds are 16-bit, so a page number above 32767 cannot be expressed, and
		/// nothing here checks that printerRangeFrom does not exceed printerRangeTo.
		/// </summary>
		[DispId(3)]
		short printerRangeFrom { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

		[DispId(4)]
		short printerRangeTo { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }

		[DispId(5)]
		short numOfCopies { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

		[DispId(6)]
		short Scaling { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

		[DispId(7)]
		bool AutoRotate { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

		[DispId(8)]
		bool AutoCenter { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }

		[DispId(9)]
		bool Collate { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }

		[DispId(10)]
		short Rotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

		[DispId(11)]
		short RangeSubset { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

		[DispId(12)]
		bool ReversePage { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

		[DispId(13)]
		bool PageBorder { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
		void PrintWithDialog();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
		void PrintQuiet();

		/// <summary>
		/// paperSize is a 32-bit int passed unchanged.
		/// </summary>
		[DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetPaperSize([In] int paperSize);

		/// <summary>
		/// The result comes back as a VARIANT_BOOL and is converted to a managed bool.
		/// </summary>
		[DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool InputPrintInfo();
	}
}
