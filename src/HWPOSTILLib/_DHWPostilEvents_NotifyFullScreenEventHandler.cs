/*
 * Parameterless delegate for NotifyFullScreen events, so a handler receives no event data.
 */
namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyFullScreenEventHandler();
}
