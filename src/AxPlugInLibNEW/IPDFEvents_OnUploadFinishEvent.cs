/*
 * Holds the two integers of the OnUploadFinish event, assigned unchanged by the constructor to
 * public fields.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnUploadFinishEvent
    {
        public int lErrCode;
        public int lType;

        public IPDFEvents_OnUploadFinishEvent(int lType, int lErrCode)
        {
            this.lType = lType;
            this.lErrCode = lErrCode;
        }
    }
}
