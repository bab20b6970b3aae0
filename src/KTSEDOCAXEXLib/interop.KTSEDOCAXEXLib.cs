/*
 * Receives COM event calls and forwards each one to the matching delegate field, doing nothing
 * while that field is null.
 */
using System;
using System.Runtime.InteropServices;

namespace KTSEDOCAXEXLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DKTSEDocAxExEvents_SinkHelper : _DKTSEDocAxExEvents
	{
		/// <summary>
		/// Public and zero until assigned; the event provider passes each helper's m_dwCookie to
		/// Unadvise.
		/// </summary>
		public int m_dwCookie = 0;

		public _DKTSEDocAxExEvents_DealStampEndEventHandler m_DealStampEndDelegate = null;

		public _DKTSEDocAxExEvents_FileExportEventHandler m_FileExportDelegate = null;

		internal _DKTSEDocAxExEvents_SinkHelper()
		{
		}

		public void DealStampEnd()
		{
			if (object.Equals(this.m_DealStampEndDelegate, null))
			{
				return;
			}
			this.m_DealStampEndDelegate();
		}

		public void FileExport()
		{
			if (object.Equals(this.m_FileExportDelegate, null))
			{
				return;
			}
			this.m_FileExportDelegate();
		}
	}
}
