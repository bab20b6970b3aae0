/*
 * Parameterless handler signature for listeners to the AfterOpenFile notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler();
}
