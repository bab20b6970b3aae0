/*
 * Parameterless handler signature for listeners to the AfterCloseFile notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler();
}
