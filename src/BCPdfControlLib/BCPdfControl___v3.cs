/*
 * Declares a COM interface through which managed code drives an external PDF control. It exposes
 * properties for document objects, toolbar and bookmark visibility, and encoded data, plus
 * commands to open, save, sign, seal, search, print, rotate, zoom and navigate. Every member is an
 * InternalCall stub with no managed body, so each call goes straight to the COM object. With no
 * InterfaceType attribute the runtime treats the interface as dual. Early-bound calls then use
 * vtable slots in declaration order, so members must not be reordered, while the DispIds serve
 * late-bound IDispatch callers.
 */
namespace BCPdfControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the runtime requests from the COM object, so a cast to
    /// this interface fails with InvalidCastException unless the object implements that exact ID.
    /// FHidden only hides the interface from type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("EBB4CD77-1A2F-4DB9-BD74-823004EAAA68")]
    public interface BCPdfControl___v3
    {
        /// <summary>
        /// The getter and setter share one DispId, as a COM property get/put pair does. The value
        /// crosses as an IDispatch pointer, so whatever is assigned must be exposable to COM as a
        /// dispatch object.
        /// </summary>
        [DispId(1073938762)]
        object pdfFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938762)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938762)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [DispId(1073938777)]
        object m_params
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938777)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938777)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [DispId(1073938778)]
        object m_Seal
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938778)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938778)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// The result arrives as an IDispatch-backed object, so its members are reached by late
        /// binding or by casting it to another imported interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809684)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GoOnSign();
        /// <summary>
        /// A bool with no MarshalAs on a COM interface uses the default VARIANT_BOOL marshaling,
        /// where true travels as -1 and false as 0. The same applies to the other visibility flags
        /// below.
        /// </summary>
        [DispId(1745027411)]
        bool StatusBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027411)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027411)]
            [param: In, Out]
            set;
        }
        [DispId(1745027410)]
        bool PrintBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027410)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027410)]
            [param: In, Out]
            set;
        }
        [DispId(1745027409)]
        bool FileBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027409)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027409)]
            [param: In, Out]
            set;
        }
        [DispId(1745027408)]
        bool SignSealBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027408)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027408)]
            [param: In, Out]
            set;
        }
        [DispId(1745027407)]
        bool ZoomBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027407)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027407)]
            [param: In, Out]
            set;
        }
        [DispId(1745027406)]
        bool BookmarkVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027406)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027406)]
            [param: In, Out]
            set;
        }
        /// <summary>
        /// This property has only a getter, so assigning to it does not compile. The string is
        /// marshaled as a BSTR.
        /// </summary>
        [DispId(1745027405)]
        string version
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027405)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This property is read-only and returns a dispatch object rather than a window handle
        /// value.
        /// </summary>
        [DispId(1745027404)]
        object PDFWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027404)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(1745027403)]
        bool ToolBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027403)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027403)]
            [param: In, Out]
            set;
        }
        /// <summary>
        /// The string is marshaled as a BSTR in both directions, so a null assigned here reaches
        /// the control as a null BSTR.
        /// </summary>
        [DispId(1745027402)]
        string EncodeData
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027402)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027402)]
            [param: In, Out, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// isSeal is passed by reference, so callers must supply a variable, and the control may
        /// overwrite its value before returning. The same holds for every ref bool and ref int
        /// parameter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809693)]
        void BatchMovableSeal([In, Out] ref bool isSeal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809694)]
        void Search();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809695)]
        void PrintFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809696)]
        void Verify();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809697)]
        void SignQFSeal([In, Out] ref bool isSeal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809698)]
        void SignSeal([In, Out] ref bool isSeal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809699)]
        void DownLoad();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809700)]
        void CloseFile();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809701)]
        void Save();
        /// <summary>
        /// Both strings are ref BSTRs that the control may rewrite. FileName is marked Optional in
        /// the type information, and the bool result is whatever the control returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809702)]
        bool SaveToURL([MarshalAs(UnmanagedType.BStr), In, Out] ref string ServerUrl, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809703)]
        void OpenFile();
        /// <summary>
        /// pageNum is passed by reference as a 32-bit int, so the page number the control ends on
        /// can come back through the same variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809715)]
        void LocalToPage([In, Out] ref int pageNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809724)]
        void LocalBookmark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809725)]
        void ViewBookmark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809728)]
        void Rotate([In, Out] ref bool direction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809731)]
        void Zoom([In, Out] ref bool bSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809739)]
        void MovableSeal([In, Out] ref bool isSeal);
        /// <summary>
        /// The count comes back as a plain 32-bit return value, not through a ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809740)]
        int GetSealsCount();
        /// <summary>
        /// Unlike OpenFile, this takes the file name as an input-only BSTR, so the caller's string
        /// is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809741)]
        void OpenDocument([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The return value is a BSTR that the marshaler converts to a managed string and frees.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809742)]
        string GetFileName();
        /// <summary>
        /// KeyWord is input-only; the bool result is returned by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809743)]
        bool OverlapKeyWord([MarshalAs(UnmanagedType.BStr), In] string KeyWord);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809744)]
        bool RecoverKeyWord();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809745)]
        int GetFirstPageNum();
        [DispId(1745027474)]
        bool BookmarkExVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027474)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027474)]
            [param: In, Out]
            set;
        }
        /// <summary>
        /// sp is an input-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809779)]
        void LocalBookmarkEx([MarshalAs(UnmanagedType.BStr), In] string sp);
        /// <summary>
        /// BtnMode crosses as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809780)]
        void EnableButton([MarshalAs(UnmanagedType.BStr), In] string BtnName, [In] int BtnMode);
    }
}
