/*
 * Holds the two integers of the OnSignSilienceFinish event, assigned by the constructor to public
 * fields as given.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnSignSilienceFinishEvent
    {
        public int lErrCode;
        public int lType;

        public IPDFEvents_OnSignSilienceFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }
}
