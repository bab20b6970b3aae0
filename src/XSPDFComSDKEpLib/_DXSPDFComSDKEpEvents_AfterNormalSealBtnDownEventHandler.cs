/*
 * Parameterless handler signature for listeners to the AfterNormalSealBtnDown notification.
 */
namespace XSPDFComSDKEpLib
{
    public delegate void _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler();
}
