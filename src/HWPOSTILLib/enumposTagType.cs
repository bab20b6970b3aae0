/*
 * Position tag kinds 0 to 5, plus posTagInter set apart at 255.
 */
namespace HWPOSTILLib
{
	public enum enumposTagType
	{
		posTagBookMark = 0,
		posTagHylink = 1,
		posTagContentNode = 2,
		posTagText = 3,
		posTagAbsolutePos = 4,
		posTagUserNode = 5,
		posTagInter = 255
	}
}
