/*
 * Declares an IUnknown-based COM interface whose one method, Show, takes instance and window
 * handles in as VARIANT values.
 */
namespace DwfComposer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0B2286BE-6357-4C1A-972B-18AE722756A6"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAdAboutBox
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Show([In, MarshalAs(UnmanagedType.Struct)] object hInst, [MarshalAs(UnmanagedType.Struct), In] object hWnd);
    }
}
