/*
 * Delegate for NotifyPosChange events, receiving pcNoteName as a marshaled BSTR string.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyPosChangeEventHandler([MarshalAs(UnmanagedType.BStr)] string pcNoteName);
}
