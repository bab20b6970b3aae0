/*
 * Parameterless handler signature for listeners to the AfterAutoChageView notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler();
}
