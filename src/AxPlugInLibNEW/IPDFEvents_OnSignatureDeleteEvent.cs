/*
 * Holds the two integers of the OnSignatureDelete event, stored unchanged by the constructor in
 * public fields.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnSignatureDeleteEvent
    {
        public int lErrCode;
        public int lType;

        public IPDFEvents_OnSignatureDeleteEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }
}
