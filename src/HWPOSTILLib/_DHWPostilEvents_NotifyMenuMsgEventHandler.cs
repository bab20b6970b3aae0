/*
 * Delegate for NotifyMenuMsg events; plContinue is by reference and returned to the caller.
 */
namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyMenuMsgEventHandler(int lCmd, ref int plContinue);
}
