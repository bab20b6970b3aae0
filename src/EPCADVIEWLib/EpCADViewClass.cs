/*
 * Declares the COM coclass for a CAD view control with three extern members: about box, open a
 * file by path, and close it. Calls go to the COM object by DispId, which match those on
 * _DEpCADView. _DEpCADViewEvents is named as its event source.
 */
namespace EPCADVIEWLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    [ComImport, ClassInterface(((short) (0))), Guid("3334A332-52E6-440D-A395-FEDA3B2CF7B4"), TypeLibType(((short) (34))), ComSourceInterfaces("EPCADVIEWLib._DEpCADViewEvents\0")]
    public class EpCADViewClass : EpCADView, _DEpCADView, _DEpCADViewEvents_Event {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void CloseFile();

        /// <summary>
        /// OpenFile is DispId 1 and CloseFile is DispId 2, both here and on _DEpCADView. Changing
        /// either one on only one side would invoke the wrong member.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenFile([MarshalAs(UnmanagedType.BStr)] string FilePath);
    }
}
