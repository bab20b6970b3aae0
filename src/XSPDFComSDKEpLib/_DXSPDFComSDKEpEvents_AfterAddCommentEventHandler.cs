/*
 * Handler signature for AfterAddComment; a handler may reassign bstrVal, which is passed by
 * reference.
 */
namespace XSPDFComSDKEpLib
{
    using System.Runtime.InteropServices;

    public delegate void _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bstrVal);
}
