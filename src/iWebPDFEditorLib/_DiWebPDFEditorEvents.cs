/*
 * Declares the IDispatch event interface a COM object raises, so calls arrive by DispId rather
 * than by vtable slot.
 */
namespace iWebPDFEditorLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    [Guid("6DC1BBA7-B483-4AE0-AC99-2582E88EA820")]
    public interface _DiWebPDFEditorEvents
    {
        /// <summary>
        /// The DispIds must match the COM object's event numbering, and bSucceed comes as a BSTR
        /// string, not a boolean.
        /// </summary>
        [DispId(1)]
        void SignFinish([MarshalAs(UnmanagedType.BStr)] string bSucceed);
        [DispId(2)]
        void DeleteSignFinish([MarshalAs(UnmanagedType.BStr)] string bSucceed);
    }
}
