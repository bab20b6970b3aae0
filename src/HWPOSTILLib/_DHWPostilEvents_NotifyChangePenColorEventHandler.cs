/*
 * Parameterless delegate for NotifyChangePenColor events, so a handler receives no event data.
 */
namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyChangePenColorEventHandler();
}
