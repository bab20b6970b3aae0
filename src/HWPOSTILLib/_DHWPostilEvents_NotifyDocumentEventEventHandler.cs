/*
 * Delegate for NotifyDocumentEvent events, receiving strName as a marshaled BSTR string.
 */
using System.Runtime.InteropServices;

namespace HWPOSTILLib
{
	public delegate void _DHWPostilEvents_NotifyDocumentEventEventHandler([MarshalAs(UnmanagedType.BStr)] string strName);
}
