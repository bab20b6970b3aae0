/*
 * Parameterless handler signature for listeners to the AfterUploadFile notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler();
}
