/*
 * Holds the two integers of the OnSignFinish event, stored unchanged by the constructor in public
 * fields.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnSignFinishEvent
    {
        public int lErrCode;
        public int lType;

        public IPDFEvents_OnSignFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }
}
