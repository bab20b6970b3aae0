/*
 * Parameterless handler signature for listeners to the AfterSignPDF notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler();
}
