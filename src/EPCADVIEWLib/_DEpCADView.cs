/*
 * Declares the dispatch-only COM interface (InterfaceType 2) of the CAD view control. Calls reach
 * the object through IDispatch using the DispIds given here, and these must match EpCADViewClass.
 */
namespace EPCADVIEWLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    [ComImport, Guid("BA094A42-2061-48E2-9BE5-592A10E68417"), TypeLibType(((short) 0x1010)), InterfaceType(((short) 2))]
    public interface _DEpCADView {
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void CloseFile();
        /// <summary>
        /// The path is sent as a BSTR, and nothing here checks it before the control receives it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenFile([MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
}
