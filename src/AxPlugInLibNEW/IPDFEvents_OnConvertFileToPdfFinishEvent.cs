/*
 * Holds the two integers of the OnConvertFileToPdfFinish event, stored unchanged by the
 * constructor in public fields.
 */
namespace AxPlugInLibNEW
{
    public class IPDFEvents_OnConvertFileToPdfFinishEvent
    {
        public int lResult;
        public int lType;

        public IPDFEvents_OnConvertFileToPdfFinishEvent(int lType, int lResult)
        {
            this.lType = lType;
            this.lResult = lResult;
        }
    }
}
