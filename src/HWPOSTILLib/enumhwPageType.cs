/*
 * Page insertion kinds numbered 0 to 2, where zero is hwInsertPageNONE.
 */
namespace HWPOSTILLib
{
	public enum enumhwPageType
	{
		hwInsertPageNONE,
		hwInsertPageAREA,
		hwInsertPageEDIT
	}
}
