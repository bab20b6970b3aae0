/*
 * Declares the managed view of an unmanaged COM interface, so .NET code can drive a control whose
 * members cover opening, saving, printing, page navigation, toolbars and seals. No member has a
 * body: each is marked InternalCall, and the runtime forwards the call through the runtime
 * callable wrapper to the unmanaged object, identified by the member's DispId. Values cross the
 * boundary as IDispatch objects, BSTR strings, booleans and ints, as the marshaling attributes
 * direct. Many methods take In/Out ref parameters, so the control can write results back into the
 * caller's variables.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BCPdfControlLib
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks for when a COM object is cast to this type, so
    /// it must match the unmanaged type library or the cast throws InvalidCastException. Because
    /// ComImport interfaces default to a dual layout, declaration order fixes the vtable slots.
    /// Reordering, inserting or removing members would send calls to the wrong unmanaged method.
    /// FHidden only hides the interface from type library browsers.
    /// </summary>
    [Guid("53ECA8DD-3EFE-49D0-801A-41BD5528C3E5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface BCPdfControl___v0
    {
        /// <summary>
        /// The getter and setter share one DispId because IDispatch tells a property get from a put
        /// by invoke flags, not by ID. The value is marshaled as IDispatch, so managed code
        /// receives a plain object and must reach its members through dynamic or reflection.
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

        /// <summary>
        /// Takes no arguments and hands back an IDispatch object, which arrives as object like the
        /// properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809684)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GoOnSign();

        /// <summary>
        /// In COM interface methods a C# bool is marshaled by default as VARIANT_BOOL, so true
        /// crosses the boundary as -1 and false as 0. The same pattern holds for every bool
        /// property below.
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
        /// Only a getter is declared, so assigning this property does not compile. The returned
        /// BSTR is converted to a managed string and freed by the marshaler.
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
        /// Read-only, and it returns an IDispatch object rather than a window handle type, so
        /// callers get an object to late-bind against.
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

        /// <summary>
        /// This property is marshaled as BSTR in both directions. On set the marshaler allocates a
        /// BSTR from the managed string, and on get it converts the returned BSTR back.
        /// </summary>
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
        /// Because isSeal is ref with In and Out, the caller must pass a variable rather than a
        /// literal. After the call that variable holds whatever the control wrote into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809693)]
        void BatchMovableSeal([In] [Out] ref bool isSeal);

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
        /// Both strings are passed by reference, so either may be rewritten by the call. FileName
        /// is marked Optional for callers that bind late. The bool result comes straight from the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        bool SaveToURL([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ServerUrl, [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809703)]
        void OpenFile();

        /// <summary>
        /// pageNum is an In/Out int, so the page number given may be changed on return. The code
        /// puts no range check on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809715)]
        void LocalToPage([In] [Out] ref int pageNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809724)]
        void LocalBookmark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809725)]
        void ViewBookmark();

        /// <summary>
        /// Rotate and Zoom each take an In/Out bool. Whatever the control leaves in the variable is
        /// copied back when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        void Rotate([In] [Out] ref bool direction);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        void Zoom([In] [Out] ref bool bSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809739)]
        void MovableSeal([In] [Out] ref bool isSeal);

        /// <summary>
        /// Returns the int the control reports, with no managed-side checking. GetFirstPageNum
        /// below works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809740)]
        int GetSealsCount();

        /// <summary>
        /// FileName is In only, so unlike the ref methods nothing is copied back into the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809741)]
        void OpenDocument([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809742)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();

        /// <summary>
        /// Passes the keyword as a BSTR and returns the control's bool. RecoverKeyWord takes no
        /// arguments and also returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809743)]
        bool OverlapKeyWord([In] [MarshalAs(UnmanagedType.BStr)] string KeyWord);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809744)]
        bool RecoverKeyWord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809745)]
        int GetFirstPageNum();

        /// <summary>
        /// Follows the same shared-DispId get/set pattern as the other visibility flags.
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

        /// <summary>
        /// The sp string is marshaled as an In-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809779)]
        void LocalBookmarkEx([In] [MarshalAs(UnmanagedType.BStr)] string sp);

        /// <summary>
        /// The managed side places no constraint on BtnName or BtnMode. Any string and int given
        /// are passed straight through to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809780)]
        void EnableButton([In] [MarshalAs(UnmanagedType.BStr)] string BtnName, [In] int BtnMode);
    }
}
