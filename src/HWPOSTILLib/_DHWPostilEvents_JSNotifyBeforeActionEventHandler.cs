/*
 * Delegate for JSNotifyBeforeAction events: action type, type, name and value, without a
 * by-reference argument.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_JSNotifyBeforeActionEventHandler(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);
}
