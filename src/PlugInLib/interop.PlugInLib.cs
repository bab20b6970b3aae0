using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace PlugInLib
{
	/// <summary>
	/// Keeps the subscriber lists for eight signing, conversion and upload events and tears down
	/// their connection point when disposed.
	/// </summary>
	internal sealed class IPDFEvents_EventProvider : IPDFEvents_Event, IDisposable
	{
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private IConnectionPointContainer m_ConnectionPointContainer;

		private IPDFEvents_OnBatchSealSignFinishEventHandler onBatchSealSignFinishHandler;

		private IPDFEvents_OnConvertFileToPdfFinishEventHandler onConvertFileToPdfFinishHandler;

		private IPDFEvents_OnHandSignFinishEventHandler onHandSignFinishHandler;

		private IPDFEvents_OnLoadUrlFinishEventHandler onLoadUrlFinishHandler;

		private IPDFEvents_OnSignatureDeleteEventHandler onSignatureDeleteHandler;

		private IPDFEvents_OnSignFinishEventHandler onSignFinishHandler;

		private IPDFEvents_OnSignSilienceFinishEventHandler onSignSilienceFinishHandler;

		private IPDFEvents_OnUploadFinishEventHandler onUploadFinishHandler;

		/// <summary>
		/// Adds and removes change the list without locks. Each one retries the compare-exchange
		/// until the field still holds the list it read, so concurrent changes are never lost, and
		/// then hands the list to the advised sink helper.
		/// </summary>
		public event IPDFEvents_OnBatchSealSignFinishEventHandler OnBatchSealSignFinish
		{
			add
			{
				IPDFEvents_OnBatchSealSignFinishEventHandler current = this.onBatchSealSignFinishHandler;
				IPDFEvents_OnBatchSealSignFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnBatchSealSignFinishEventHandler updated = (IPDFEvents_OnBatchSealSignFinishEventHandler)Delegate.Combine(previous, value);
					// CompareExchange returns the value that was in the field. If that differs
					// from previous, another thread got in first and the loop tries again.
					current = Interlocked.CompareExchange<IPDFEvents_OnBatchSealSignFinishEventHandler>(ref this.onBatchSealSignFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnBatchSealSignFinishEventHandler current = this.onBatchSealSignFinishHandler;
				IPDFEvents_OnBatchSealSignFinishEventHandler previous;
				do
				{
					previous = current;
					// A missing delegate leaves the list as it is. Removing the last one leaves
					// null.
					IPDFEvents_OnBatchSealSignFinishEventHandler updated = (IPDFEvents_OnBatchSealSignFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnBatchSealSignFinishEventHandler>(ref this.onBatchSealSignFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		public event IPDFEvents_OnConvertFileToPdfFinishEventHandler OnConvertFileToPdfFinish
		{
			add
			{
				IPDFEvents_OnConvertFileToPdfFinishEventHandler current = this.onConvertFileToPdfFinishHandler;
				IPDFEvents_OnConvertFileToPdfFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnConvertFileToPdfFinishEventHandler updated = (IPDFEvents_OnConvertFileToPdfFinishEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnConvertFileToPdfFinishEventHandler>(ref this.onConvertFileToPdfFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnConvertFileToPdfFinishEventHandler current = this.onConvertFileToPdfFinishHandler;
				IPDFEvents_OnConvertFileToPdfFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnConvertFileToPdfFinishEventHandler updated = (IPDFEvents_OnConvertFileToPdfFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnConvertFileToPdfFinishEventHandler>(ref this.onConvertFileToPdfFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		public event IPDFEvents_OnHandSignFinishEventHandler OnHandSignFinish
		{
			add
			{
				IPDFEvents_OnHandSignFinishEventHandler current = this.onHandSignFinishHandler;
				IPDFEvents_OnHandSignFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnHandSignFinishEventHandler updated = (IPDFEvents_OnHandSignFinishEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnHandSignFinishEventHandler>(ref this.onHandSignFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnHandSignFinishEventHandler current = this.onHandSignFinishHandler;
				IPDFEvents_OnHandSignFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnHandSignFinishEventHandler updated = (IPDFEvents_OnHandSignFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnHandSignFinishEventHandler>(ref this.onHandSignFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		public event IPDFEvents_OnLoadUrlFinishEventHandler OnLoadUrlFinish
		{
			add
			{
				IPDFEvents_OnLoadUrlFinishEventHandler current = this.onLoadUrlFinishHandler;
				IPDFEvents_OnLoadUrlFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnLoadUrlFinishEventHandler updated = (IPDFEvents_OnLoadUrlFinishEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnLoadUrlFinishEventHandler>(ref this.onLoadUrlFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnLoadUrlFinishEventHandler current = this.onLoadUrlFinishHandler;
				IPDFEvents_OnLoadUrlFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnLoadUrlFinishEventHandler updated = (IPDFEvents_OnLoadUrlFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnLoadUrlFinishEventHandler>(ref this.onLoadUrlFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		public event IPDFEvents_OnSignatureDeleteEventHandler OnSignatureDelete
		{
			add
			{
				IPDFEvents_OnSignatureDeleteEventHandler current = this.onSignatureDeleteHandler;
				IPDFEvents_OnSignatureDeleteEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnSignatureDeleteEventHandler updated = (IPDFEvents_OnSignatureDeleteEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnSignatureDeleteEventHandler>(ref this.onSignatureDeleteHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnSignatureDeleteEventHandler current = this.onSignatureDeleteHandler;
				IPDFEvents_OnSignatureDeleteEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnSignatureDeleteEventHandler updated = (IPDFEvents_OnSignatureDeleteEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnSignatureDeleteEventHandler>(ref this.onSignatureDeleteHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		public event IPDFEvents_OnSignFinishEventHandler OnSignFinish
		{
			add
			{
				IPDFEvents_OnSignFinishEventHandler current = this.onSignFinishHandler;
				IPDFEvents_OnSignFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnSignFinishEventHandler updated = (IPDFEvents_OnSignFinishEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnSignFinishEventHandler>(ref this.onSignFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnSignFinishEventHandler current = this.onSignFinishHandler;
				IPDFEvents_OnSignFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnSignFinishEventHandler updated = (IPDFEvents_OnSignFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnSignFinishEventHandler>(ref this.onSignFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		/// <summary>
		/// The event name is used exactly as declared by the control's interface and must stay that
		/// way to match it.
		/// </summary>
		public event IPDFEvents_OnSignSilienceFinishEventHandler OnSignSilienceFinish
		{
			add
			{
				IPDFEvents_OnSignSilienceFinishEventHandler current = this.onSignSilienceFinishHandler;
				IPDFEvents_OnSignSilienceFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnSignSilienceFinishEventHandler updated = (IPDFEvents_OnSignSilienceFinishEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnSignSilienceFinishEventHandler>(ref this.onSignSilienceFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnSignSilienceFinishEventHandler current = this.onSignSilienceFinishHandler;
				IPDFEvents_OnSignSilienceFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnSignSilienceFinishEventHandler updated = (IPDFEvents_OnSignSilienceFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnSignSilienceFinishEventHandler>(ref this.onSignSilienceFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		public event IPDFEvents_OnUploadFinishEventHandler OnUploadFinish
		{
			add
			{
				IPDFEvents_OnUploadFinishEventHandler current = this.onUploadFinishHandler;
				IPDFEvents_OnUploadFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnUploadFinishEventHandler updated = (IPDFEvents_OnUploadFinishEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnUploadFinishEventHandler>(ref this.onUploadFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				IPDFEvents_OnUploadFinishEventHandler current = this.onUploadFinishHandler;
				IPDFEvents_OnUploadFinishEventHandler previous;
				do
				{
					previous = current;
					IPDFEvents_OnUploadFinishEventHandler updated = (IPDFEvents_OnUploadFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<IPDFEvents_OnUploadFinishEventHandler>(ref this.onUploadFinishHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		/// <summary>
		/// The argument must implement IConnectionPointContainer, or construction throws
		/// InvalidCastException.
		/// </summary>
		public IPDFEvents_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Teardown runs first, and only after it returns is finalization suppressed.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// This is an ordinary public method named Finalize, not a finalizer. It runs only when
		/// called, here from Dispose.
		/// </summary>
		public void Finalize()
		{
			bool lockTaken = false;
			try
			{
				// lockTaken records whether the lock was actually taken, so finally releases it
				// only in that case.
				Monitor.Enter(this, ref lockTaken);
				if (this.m_ConnectionPoint != null)
				{
					// Only the helpers in the list when teardown starts are unadvised.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						do
						{
							IPDFEvents_SinkHelper sinkHelper = (IPDFEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							// Each sink is detached by the cookie stored when it was advised.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							i++;
						}
						while (i < count);
					}
					// The connection point is released only after every sink has been unadvised.
					// After this it cannot be used.
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Finds the connection point for this event interface and resets the helper list. It has
		/// to run before teardown can release anything.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			byte[] b = new byte[]
			{
				98,
				80,
				139,
				156,
				73,
				215,
				74,
				67,
				144,
				103,
				201,
				102,
				6,
				237,
				105,
				98
			};
			// The constructor takes exactly 16 bytes, and a different length throws
			// ArgumentException.
			Guid riid = new Guid(b);
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			// A new list replaces any earlier one, and the cookies held in the old list are lost.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Runs after every add and remove. The first call looks up the connection point and
		/// advises one sink helper on it; each call then hands that helper the current subscriber
		/// list of all eight events, so the control's notifications reach exactly those handlers.
		/// </summary>
		private void AdviseSinkHelper()
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				if (this.m_aEventSinkHelpers.Count == 0)
				{
					IPDFEvents_SinkHelper advised = new IPDFEvents_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(advised, out cookie);
					advised.m_dwCookie = cookie;
					this.m_aEventSinkHelpers.Add(advised);
				}
				IPDFEvents_SinkHelper sinkHelper = (IPDFEvents_SinkHelper)this.m_aEventSinkHelpers[0];
				sinkHelper.m_OnBatchSealSignFinishDelegate = this.onBatchSealSignFinishHandler;
				sinkHelper.m_OnConvertFileToPdfFinishDelegate = this.onConvertFileToPdfFinishHandler;
				sinkHelper.m_OnHandSignFinishDelegate = this.onHandSignFinishHandler;
				sinkHelper.m_OnLoadUrlFinishDelegate = this.onLoadUrlFinishHandler;
				sinkHelper.m_OnSignatureDeleteDelegate = this.onSignatureDeleteHandler;
				sinkHelper.m_OnSignFinishDelegate = this.onSignFinishHandler;
				sinkHelper.m_OnSignSilienceFinishDelegate = this.onSignSilienceFinishHandler;
				sinkHelper.m_OnUploadFinishDelegate = this.onUploadFinishHandler;
			}
		}
	}
}
