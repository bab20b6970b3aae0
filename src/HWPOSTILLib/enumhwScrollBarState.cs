/*
 * Scroll bar states 0 to 2: shown with buttons, shown without buttons, or hidden.
 */
namespace HWPOSTILLib
{
	public enum enumhwScrollBarState
	{
		hwScrollBarSHOWWITHBUTTON,
		hwScrollBarSHOWWITHOUTBUTTON,
		hwScrollBarHIDE
	}
}
