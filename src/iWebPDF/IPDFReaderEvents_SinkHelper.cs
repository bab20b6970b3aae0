/*
 * Receives COM event calls and forwards each one, with its arguments unchanged, to the delegate in
 * the matching public field. A method whose field is still null returns without doing anything, so
 * only wired events reach .NET code. Handlers run synchronously on the thread that makes the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iWebPDF
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class IPDFReaderEvents_SinkHelper : IPDFReaderEvents
	{
		/// <summary>
		/// Public and zero until assigned; the event providers pass sink helpers' m_dwCookie values
		/// to Unadvise.
		/// </summary>
		public int m_dwCookie = 0;

		/// <summary>
		/// Each delegate field may hold a multicast chain, and invoking it runs every handler in
		/// order. An exception from one handler stops the rest and propagates out of the forwarding
		/// method.
		/// </summary>
		public IPDFReaderEvents_OnAddSignatureEventHandler m_OnAddSignatureDelegate = null;

		public IPDFReaderEvents_OnCloseEventHandler m_OnCloseDelegate = null;

		public IPDFReaderEvents_OnCreateEventHandler m_OnCreateDelegate = null;

		public IPDFReaderEvents_OnDelSignatureEventHandler m_OnDelSignatureDelegate = null;

		public IPDFReaderEvents_OnDestroyEventHandler m_OnDestroyDelegate = null;

		public IPDFReaderEvents_OnKeyPressEventHandler m_OnKeyPressDelegate = null;

		public IPDFReaderEvents_OnMenuClickEventHandler m_OnMenuClickDelegate = null;

		public IPDFReaderEvents_OnModSignatureEventHandler m_OnModSignatureDelegate = null;

		public IPDFReaderEvents_OnOpenEventHandler m_OnOpenDelegate = null;

		public IPDFReaderEvents_OnPageNoChangeEventHandler m_OnPageNoChangeDelegate = null;

		public IPDFReaderEvents_OnPostilCancelEventHandler m_OnPostilCancelDelegate = null;

		public IPDFReaderEvents_OnPostilFinishEventHandler m_OnPostilFinishDelegate = null;

		public IPDFReaderEvents_OnSnapShotEventHandler m_OnSnapShotDelegate = null;

		public IPDFReaderEvents_OnStatusEventHandler m_OnStatusDelegate = null;

		public IPDFReaderEvents_OnToolsClickEventHandler m_OnToolsClickDelegate = null;

		public IPDFReaderEvents_OnWebOpenAfterEventHandler m_OnWebOpenAfterDelegate = null;

		public IPDFReaderEvents_OnWebSaveAfterEventHandler m_OnWebSaveAfterDelegate = null;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create helpers.
		/// </summary>
		internal IPDFReaderEvents_SinkHelper()
		{
		}

		public void OnAddSignature(int Index)
		{
			// object.Equals(x, null) is true only when x is null, so this is a plain null check.
			if (object.Equals(this.m_OnAddSignatureDelegate, null))
			{
				return;
			}
			// Index is forwarded as received, with no range check here.
			this.m_OnAddSignatureDelegate(Index);
		}

		public void OnClose()
		{
			if (object.Equals(this.m_OnCloseDelegate, null))
			{
				return;
			}
			this.m_OnCloseDelegate();
		}

		public void OnCreate()
		{
			if (object.Equals(this.m_OnCreateDelegate, null))
			{
				return;
			}
			this.m_OnCreateDelegate();
		}

		public void OnDelSignature(int Index)
		{
			if (object.Equals(this.m_OnDelSignatureDelegate, null))
			{
				return;
			}
			this.m_OnDelSignatureDelegate(Index);
		}

		public void OnDestroy()
		{
			if (object.Equals(this.m_OnDestroyDelegate, null))
			{
				return;
			}
			this.m_OnDestroyDelegate();
		}

		public void OnKeyPress(int Key, int ShiftState)
		{
			if (object.Equals(this.m_OnKeyPressDelegate, null))
			{
				return;
			}
			// Both integers pass through untouched, and any meaning of Key and ShiftState is left
			// to the handler.
			this.m_OnKeyPressDelegate(Key, ShiftState);
		}

		public void OnMenuClick(int Index, string Caption)
		{
			if (object.Equals(this.m_OnMenuClickDelegate, null))
			{
				return;
			}
			// Caption is forwarded without a null or empty check.
			this.m_OnMenuClickDelegate(Index, Caption);
		}

		public void OnModSignature(int Index, bool Effect)
		{
			if (object.Equals(this.m_OnModSignatureDelegate, null))
			{
				return;
			}
			// Effect is passed on as the bool the interop layer produced.
			this.m_OnModSignatureDelegate(Index, Effect);
		}

		public void OnOpen()
		{
			if (object.Equals(this.m_OnOpenDelegate, null))
			{
				return;
			}
			this.m_OnOpenDelegate();
		}

		public void OnPageNoChange(int PageNo)
		{
			if (object.Equals(this.m_OnPageNoChangeDelegate, null))
			{
				return;
			}
			this.m_OnPageNoChangeDelegate(PageNo);
		}

		public void OnPostilCancel()
		{
			if (object.Equals(this.m_OnPostilCancelDelegate, null))
			{
				return;
			}
			this.m_OnPostilCancelDelegate();
		}

		public void OnPostilFinish()
		{
			if (object.Equals(this.m_OnPostilFinishDelegate, null))
			{
				return;
			}
			this.m_OnPostilFinishDelegate();
		}

		public void OnSnapShot()
		{
			if (object.Equals(this.m_OnSnapShotDelegate, null))
			{
				return;
			}
			this.m_OnSnapShotDelegate();
		}

		public void OnStatus(string Status)
		{
			if (object.Equals(this.m_OnStatusDelegate, null))
			{
				return;
			}
			// Status reaches the handler without any filtering.
			this.m_OnStatusDelegate(Status);
		}

		public void OnToolsClick(int Index, string Caption)
		{
			if (object.Equals(this.m_OnToolsClickDelegate, null))
			{
				return;
			}
			this.m_OnToolsClickDelegate(Index, Caption);
		}

		public void OnWebOpenAfter()
		{
			if (object.Equals(this.m_OnWebOpenAfterDelegate, null))
			{
				return;
			}
			this.m_OnWebOpenAfterDelegate();
		}

		public void OnWebSaveAfter()
		{
			if (object.Equals(this.m_OnWebSaveAfterDelegate, null))
			{
				return;
			}
			// Like the other methods here, this returns silently when no handler is attached.
			this.m_OnWebSaveAfterDelegate();
		}
	}
}
