/*
 * Delegate for NotifySelect events, receiving a BSTR name and an integer lNoteType.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifySelectEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType);
}
