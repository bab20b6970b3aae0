/*
 * Holds the two integers of the OnLoadUrlFinish event, assigned unchanged by the constructor to
 * public fields.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnLoadUrlFinishEvent
    {
        public int lErrCode;
        public int lType;

        public IPDFEvents_OnLoadUrlFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }
}
