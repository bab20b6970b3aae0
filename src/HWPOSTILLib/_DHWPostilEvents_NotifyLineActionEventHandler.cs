/*
 * Delegate for NotifyLineAction events, receiving page, start position and end position as
 * integers.
 */
namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyLineActionEventHandler(int lPage, int lStartPos, int lEndPos);
}
