/*
 * Binds managed code to a dual COM interface, found by its GUID, that opens, shows, navigates,
 * prints, saves and seals PDF documents. No body is written here: the runtime wraps the COM object
 * and forwards each call to it. Calls go either through vtable slots or late through IDispatch
 * using the listed dispatch IDs. Object members cross as IDispatch pointers and strings as BSTRs.
 * Reference arguments are copied in and back out, so the control can change them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BCPdfControlLib
{
    /// <summary>
    /// FDual lets callers bind early through vtable slots or late through IDispatch. Slot order
    /// follows declaration order, property accessors included. Reordering or inserting members
    /// shifts every later slot and misroutes early-bound calls. The DispId values must stay equal
    /// to those the COM object reports.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [Guid("CDDB3B2F-970A-421A-B007-B71D8837C534")]
    [ComImport]
    public interface BCPdfControl___v1
    {
        /// <summary>
        /// Getter and setter share one DispId, as with every property here. The value crosses as an
        /// IDispatch pointer, so callers get a late-bound COM object rather than a typed wrapper.
        /// </summary>
        [DispId(1073938762)]
        object pdfFile { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938762)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938762)] [param: MarshalAs(UnmanagedType.IDispatch)] [param: In] set; }

        /// <summary>
        /// This and m_Seal are marshaled like pdfFile, as IDispatch in both directions.
        /// </summary>
        [DispId(1073938777)]
        object m_params { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938777)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938777)] [param: MarshalAs(UnmanagedType.IDispatch)] [param: In] set; }

        [DispId(1073938778)]
        object m_Seal { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938778)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1073938778)] [param: MarshalAs(UnmanagedType.IDispatch)] [param: In] set; }

        /// <summary>
        /// InternalCall tells the runtime there is no managed body, so the COM interop layer
        /// supplies one. The IDispatch result comes back as an object, or null if the control
        /// returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809684)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GoOnSign();

        /// <summary>
        /// In a COM interface, bool marshals by default as VARIANT_BOOL, so the control sees true
        /// as -1 and false as 0. The same holds for the other visibility flags below.
        /// </summary>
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
        /// Read-only, since no setter is declared and assigning it will not compile. The BSTR
        /// result is converted to a managed string.
        /// </summary>
        [DispId(1745027405)]
        string version { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027405)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only IDispatch result; it is null if the control hands back no object.
        /// </summary>
        [DispId(1745027404)]
        object PDFWnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027404)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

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

        /// <summary>
        /// Marshaled as a BSTR both ways; unlike version, it can be assigned.
        /// </summary>
        [DispId(1745027402)]
        string EncodeData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027402)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027402)]
            [param: In]
            [param: Out]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The bool is passed by reference with In and Out. Its value goes to the control, and
        /// whatever the control leaves in it is copied back into the caller's variable on return.
        /// SignQFSeal, SignSeal, MovableSeal, Rotate and Zoom work the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809693)]
        void BatchMovableSeal([In] [Out] ref bool isSeal);

        /// <summary>
        /// Parameterless commands like this return nothing, so the caller gets no success flag. A
        /// failing HRESULT from the control surfaces as a COMException.
        /// </summary>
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
        void SignQFSeal([In] [Out] ref bool isSeal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809698)]
        void SignSeal([In] [Out] ref bool isSeal);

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
        /// Both strings are passed by reference as BSTRs, so the control may rewrite either and the
        /// caller sees the new text. FileName carries the optional flag in metadata. The bool
        /// result is the control's own return value, separate from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        bool SaveToURL([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ServerUrl, [In] [Out] [MarshalAs(UnmanagedType.BStr)] [Optional] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809703)]
        void OpenFile();

        /// <summary>
        /// pageNum goes in, and the control's final value replaces the caller's on return.
        /// </summary>
        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LocalToPage([In] [Out] ref int pageNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809724)]
        void LocalBookmark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809725)]
        void ViewBookmark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        void Rotate([In] [Out] ref bool direction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        void Zoom([In] [Out] ref bool bSize);

        [DispId(1610809739)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MovableSeal([In] [Out] ref bool isSeal);

        /// <summary>
        /// Returns the control's int directly; a failing HRESULT throws instead of giving a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809740)]
        int GetSealsCount();

        /// <summary>
        /// FileName is In only, so changes the control makes are not copied back, unlike the ref
        /// parameters above.
        /// </summary>
        [DispId(1610809741)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenDocument([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809742)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();

        /// <summary>
        /// KeyWord goes in as a BSTR, and the VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809743)]
        bool OverlapKeyWord([In] [MarshalAs(UnmanagedType.BStr)] string KeyWord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809744)]
        bool RecoverKeyWord();

        [DispId(1610809745)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFirstPageNum();

        /// <summary>
        /// Its accessors take vtable slots after GetFirstPageNum because of where it is declared.
        /// Moving it next to the other visibility flags would shift those slots.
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

        [DispId(1610809779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LocalBookmarkEx([In] [MarshalAs(UnmanagedType.BStr)] string sp);

        /// <summary>
        /// Both arguments are in-only: BtnName as a BSTR and BtnMode as a 32-bit int passed by
        /// value.
        /// </summary>
        [DispId(1610809780)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableButton([In] [MarshalAs(UnmanagedType.BStr)] string BtnName, [In] int BtnMode);
    }
}
