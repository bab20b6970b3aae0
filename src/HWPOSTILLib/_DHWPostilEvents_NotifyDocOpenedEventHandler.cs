/*
 * Delegate for NotifyDocOpened events, receiving the integer lOpenResult from the component.
 */
namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyDocOpenedEventHandler(int lOpenResult);
}
