/*
 * File selection dialog kinds: single selection is 0, multiple selection is 1.
 */
namespace HWPOSTILLib
{
	public enum enumshowDlgType
	{
		showDlgSelFile,
		showDlgMultiSelFile
	}
}
