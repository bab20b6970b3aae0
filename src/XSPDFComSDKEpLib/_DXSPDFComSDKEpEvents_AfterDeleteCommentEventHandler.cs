/*
 * Handler signature for AfterDeleteComment; bstrComment is a by-reference BSTR that the handler
 * may reassign.
 */
namespace XSPDFComSDKEpLib
{
    using System.Runtime.InteropServices;

    public delegate void _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bstrComment);
}
