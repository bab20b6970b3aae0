/*
 * Delegate for NotifyClick events, receiving pcName as a marshaled BSTR string.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyClickEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName);
}
