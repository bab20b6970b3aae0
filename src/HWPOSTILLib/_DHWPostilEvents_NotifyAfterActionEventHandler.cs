/*
 * Delegate for NotifyAfterAction events: action type, type, name and value, all passed in.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyAfterActionEventHandler(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);
}
