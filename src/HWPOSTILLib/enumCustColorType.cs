/*
 * Names the color slots the component lets callers customize, for tips, dialogs, windows,
 * toolbars, menus and scroll bars, numbered implicitly from 0 through 28.
 */
namespace HWPOSTILLib
{
	public enum enumCustColorType
	{
		custColorTipBKLeftColor,
		custColorTipBKRightColor,
		custColorTipLineColor,
		custColorTipTitleColor,
		custColorTipTextColor,
		custColorDlgTTTextColor,
		custColorDlgTTLeftColor,
		custColorDlgTTMiddleColor,
		custColorDlgTTRightColor,
		custColorDlgTTBKColor,
		custColorWndBorderColor,
		custColorWndBKColor,
		custColorBarBKColor,
		custColorToolBarBKColor,
		custColorToolBarMiddleColor,
		custColorToolBarTopColor,
		custColorToolBarBottomColor,
		custColorMenuStart,
		custColorMenuEnd,
		custColorMenuBK,
		custColorDlgTextColor,
		custColorDlgBKColor,
		custColorMenuText,
		custColorMenuMainBK,
		custColorScrollArrow,
		custColorScrollBK,
		custColorScrollDimBK,
		custColorScrollThumb,
		custColorScrollPushed,
		/// <summary>
		/// Equals the number of members before it (0 to 28 makes 29), so it can size an array of
		/// slots or bound a loop; adding a slot above means raising this value.
		/// </summary>
		custColorCount = 29
	}
}
