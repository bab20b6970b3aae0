/*
 * Holds the two integers of the OnHandSignFinish event, as passed to the constructor, in public
 * fields.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnHandSignFinishEvent
    {
        public int lErrCode;
        public int lTpye;

        public IPDFEvents_OnHandSignFinishEvent(int lTpye, int lErrCode)
        {
            this.lTpye = lTpye;
            this.lErrCode = lErrCode;
        }
    }
}
