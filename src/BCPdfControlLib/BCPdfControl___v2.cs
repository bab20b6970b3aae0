/*
 * Declares a COM-imported interface through which .NET code calls a native control. Early-bound
 * calls use vtable slots, and late-bound calls use dispatch IDs. No body exists here: the runtime
 * builds a wrapper from the attributes, so member order, DispId values and marshaling flags
 * together form the contract with the native side. Placeholder methods fill slots that are not
 * exposed, which keeps each later member at its native position. Objects travel as IDispatch
 * pointers, strings as BSTRs, and several arguments go by reference so the native side can write
 * back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace BCPdfControlLib
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks for through QueryInterface when the native
	/// object is cast to this type. No InterfaceType attribute is given, so the interface is
	/// treated as dual. The hidden flag only keeps it out of type library browsers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("D93E8C19-C77A-4C9E-B423-F6A1BDF32EF4")]
	public interface BCPdfControl___v2
	{
		/// <summary>
		/// Reserves vtable slots and is not meant to be called. Removing or moving any gap member
		/// shifts every member below it onto the wrong native slot.
		/// </summary>
		[SpecialName]
		void _VtblGap7_482();

		/// <summary>
		/// Both accessors marshal the value as an IDispatch pointer, so any assigned value must be
		/// a COM-visible object. Callers need late binding or a cast to use what the getter
		/// returns.
		/// </summary>
		[DispId(1073938762)]
		object pdfFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938762)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938762)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[SpecialName]
		void _VtblGap490();

		[DispId(1073938777)]
		object m_params
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938777)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938777)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[SpecialName]
		void _VtblGap493();

		[DispId(1073938778)]
		object m_Seal
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938778)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1073938778)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[SpecialName]
		void _VtblGap496();

		[SpecialName]
		void _VtblGap498_3();

		/// <summary>
		/// The result arrives as an IDispatch pointer typed as object, with no typed view of its
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809684)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GoOnSign();

		[DispId(1745027411)]
		bool StatusBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027411)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027411)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027410)]
		bool PrintBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027410)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027410)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027409)]
		bool FileBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027409)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027409)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027408)]
		bool SignSealBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027408)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027408)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027407)]
		bool ZoomBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027407)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027407)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027406)]
		bool BookmarkVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027406)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027406)]
			[param: In]
			[param: Out]
			set;
		}

		/// <summary>
		/// Read-only, since only a getter is declared. The BSTR result is converted to a .NET
		/// string.
		/// </summary>
		[DispId(1745027405)]
		string version
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027405)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only, and like the other object members it hands back an untyped IDispatch pointer.
		/// </summary>
		[DispId(1745027404)]
		object PDFWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027404)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1745027403)]
		bool ToolBarVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027403)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027403)]
			[param: In]
			[param: Out]
			set;
		}

		[DispId(1745027402)]
		string EncodeData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027402)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027402)]
			[param: In]
			[param: Out]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The flag goes by reference with In and Out, so the native method may overwrite the
		/// caller's variable. The same holds for SignQFSeal, SignSeal, Rotate, Zoom, MovableSeal
		/// and the int in LocalToPage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809693)]
		void BatchMovableSeal([In][Out] ref bool isSeal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809694)]
		void Search();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809695)]
		void PrintFile();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809696)]
		void Verify();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809697)]
		void SignQFSeal([In][Out] ref bool isSeal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809698)]
		void SignSeal([In][Out] ref bool isSeal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809699)]
		void DownLoad();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809700)]
		void CloseFile();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809701)]
		void Save();

		/// <summary>
		/// Both BSTR arguments go by reference, so the native side may replace either string.
		/// FileName is flagged Optional in the metadata.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809702)]
		bool SaveToURL([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ServerUrl, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809703)]
		void OpenFile();

		/// <summary>
		/// No range check happens on this side, so the native control alone decides which page
		/// numbers it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809715)]
		void LocalToPage([In][Out] ref int pageNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809724)]
		void LocalBookmark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809725)]
		void ViewBookmark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809728)]
		void Rotate([In][Out] ref bool direction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809731)]
		void Zoom([In][Out] ref bool bSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809739)]
		void MovableSeal([In][Out] ref bool isSeal);

		[SpecialName]
		void _VtblGap537_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809740)]
		int GetSealsCount();

		/// <summary>
		/// Unlike SaveToURL, this file name is input-only, so the caller's string cannot be
		/// changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809741)]
		void OpenDocument([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809742)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFileName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809743)]
		bool OverlapKeyWord([In][MarshalAs(UnmanagedType.BStr)] string KeyWord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809744)]
		bool RecoverKeyWord();

		[SpecialName]
		void _VtblGap545_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809745)]
		int GetFirstPageNum();

		[SpecialName]
		void _VtblGap549_3();

		/// <summary>
		/// This property's slot follows a gap, so it must keep this exact position even though it
		/// sits apart from the other visibility flags.
		/// </summary>
		[DispId(1745027474)]
		bool BookmarkExVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027474)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027474)]
			[param: In]
			[param: Out]
			set;
		}

		[SpecialName]
		void _VtblGap554_3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809779)]
		void LocalBookmarkEx([In][MarshalAs(UnmanagedType.BStr)] string sp);

		[SpecialName]
		void _VtblGap558_3();

		/// <summary>
		/// Both arguments are input-only. The native control defines which mode values it accepts,
		/// and nothing here checks them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809780)]
		void EnableButton([In][MarshalAs(UnmanagedType.BStr)] string BtnName, [In] int BtnMode);

	}
}
