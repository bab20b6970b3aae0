/*
 * Parameterless handler signature for listeners to the AfterDelSignature notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler();
}
