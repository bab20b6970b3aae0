/*
 * Declares an IUnknown-based COM interface whose only method takes the instance and window handles
 * as VARIANTs.
 */
namespace ExpressViewerDll
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType((short) 1), Guid("0B2286BE-6357-4C1A-972B-18AE722756A6")]
    public interface IAdAboutBox
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([In, MarshalAs(UnmanagedType.Struct)] object hInst, [In, MarshalAs(UnmanagedType.Struct)] object hWnd);
    }
}
