/*
 * Handler signature for AfterUpdateCommentInfo; bstrRes is a by-reference BSTR that the handler
 * may reassign.
 */
namespace XSPDFComSDKEpLib
{
    using System.Runtime.InteropServices;

    public delegate void _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler([MarshalAs(UnmanagedType.BStr)] ref string bstrRes);
}
