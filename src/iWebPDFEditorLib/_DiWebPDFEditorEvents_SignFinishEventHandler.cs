/*
 * Handler signature for SignFinish (DispId 1), which gets its result as a BSTR string.
 */
namespace iWebPDFEditorLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_SignFinishEventHandler([MarshalAs(UnmanagedType.BStr)] string bSucceed);
}
