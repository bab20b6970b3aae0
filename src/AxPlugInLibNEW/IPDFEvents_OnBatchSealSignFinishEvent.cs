/*
 * Holds the three values of the OnBatchSealSignFinish event, two counts and a string, stored
 * unchanged from the constructor arguments in public fields.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnBatchSealSignFinishEvent
    {
        public string bstrSuccessIdList;
        public int lFailedCount;
        public int lSuccessCount;

        public IPDFEvents_OnBatchSealSignFinishEvent(int lSuccessCount, int lFailedCount, string bstrSuccessIdList)
        {
            this.lSuccessCount = lSuccessCount;
            this.lFailedCount = lFailedCount;
            this.bstrSuccessIdList = bstrSuccessIdList;
        }
    }
}
