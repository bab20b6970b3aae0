/*
 * Delegate for NotifyChangeValue events, receiving the name and new value as marshaled BSTR
 * strings.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyChangeValueEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcNewValue);
}
