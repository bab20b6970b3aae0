/*
 * Delegate for JSNotifyMenuMsg events, receiving only the command value lCmd.
 */
namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_JSNotifyMenuMsgEventHandler(int lCmd);
}
