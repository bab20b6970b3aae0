/*
 * Imports the COM class CAdAboutBoxClass, whose single extern method Show passes hInst and hWnd in
 * as VARIANTs; the class implements ExpressViewerDll.IAdAboutBox.
 */
namespace DwfComposer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 2), Guid("299C06C5-DEB0-4C9F-8F25-B923F75ED306"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CAdAboutBoxClass : CAdAboutBox, ExpressViewerDll.IAdAboutBox
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In, MarshalAs(UnmanagedType.Struct)] object hInst, [In, MarshalAs(UnmanagedType.Struct)] object hWnd);
    }
}
