/*
 * Parameterless handler signature for listeners to the AfterControlReady notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler();
}
