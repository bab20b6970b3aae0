/*
 * Delegate for NotifyBeforeAction events; plContinue is by reference, so the handler's write goes
 * back to the component.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyBeforeActionEventHandler(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue, ref int plContinue);
}
