/*
 * Delegate for NotifySumbit events, receiving pcName as a marshaled BSTR string.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifySumbitEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName);
}
