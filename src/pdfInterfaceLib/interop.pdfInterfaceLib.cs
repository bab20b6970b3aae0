/*
 * Receives COM event calls and forwards each one to the matching public delegate field, returning
 * without action when that field is null.
 */
using System;
using System.Runtime.InteropServices;

namespace pdfInterfaceLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DpdfInterfaceEvents_SinkHelper : _DpdfInterfaceEvents
	{
		/// <summary>
		/// Zero until assigned; event providers hand sink helpers' m_dwCookie values to Unadvise.
		/// </summary>
		public int m_dwCookie = 0;

		public _DpdfInterfaceEvents_OnAddSealFinishEventHandler m_OnAddSealFinishDelegate = null;

		public _DpdfInterfaceEvents_OnPageChangedEventHandler m_OnPageChangedDelegate = null;

		public _DpdfInterfaceEvents_OnPageScaleChangedEventHandler m_OnPageScaleChangedDelegate = null;

		public _DpdfInterfaceEvents_OnUploadEventHandler m_OnUploadDelegate = null;

		internal _DpdfInterfaceEvents_SinkHelper()
		{
		}

		public void OnAddSealFinish()
		{
			// object.Equals(x, null) is true only for null, so an unwired event is dropped here.
			if (object.Equals(this.m_OnAddSealFinishDelegate, null))
			{
				return;
			}
			this.m_OnAddSealFinishDelegate();
		}

		public void OnPageChanged()
		{
			if (object.Equals(this.m_OnPageChangedDelegate, null))
			{
				return;
			}
			this.m_OnPageChangedDelegate();
		}

		public void OnPageScaleChanged()
		{
			if (object.Equals(this.m_OnPageScaleChangedDelegate, null))
			{
				return;
			}
			this.m_OnPageScaleChangedDelegate();
		}

		public void OnUpload()
		{
			if (object.Equals(this.m_OnUploadDelegate, null))
			{
				return;
			}
			// Runs every handler in the chain synchronously. An exception from one skips the rest
			// and propagates to the caller.
			this.m_OnUploadDelegate();
		}
	}
}
