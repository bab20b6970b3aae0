/*
 * Handler signature for DeleteSignFinish, which gets its result as a BSTR string.
 */
namespace iWebPDFEditorLib
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DiWebPDFEditorEvents_DeleteSignFinishEventHandler([MarshalAs(UnmanagedType.BStr)] string bSucceed);
}
