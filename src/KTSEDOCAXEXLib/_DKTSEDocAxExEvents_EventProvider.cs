using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace KTSEDOCAXEXLib
{
	/// <summary>
	/// Keeps the subscriber lists for the control's two events and owns the connection point and
	/// the sink helpers that are advised on it.
	/// </summary>
	internal sealed class _DKTSEDocAxExEvents_EventProvider : _DKTSEDocAxExEvents_Event, IDisposable
	{
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private IConnectionPointContainer m_ConnectionPointContainer;

		private _DKTSEDocAxExEvents_DealStampEndEventHandler dealStampEndHandler;

		private _DKTSEDocAxExEvents_FileExportEventHandler fileExportHandler;

		/// <summary>
		/// Subscribe and unsubscribe retry with a compare-exchange until nothing else has changed
		/// the list in between. Concurrent adds and removes therefore never lose each other's
		/// changes, and no lock is needed for that. AdviseSinkHelper then hands the new list to
		/// the advised sink helper.
		/// </summary>
		public event _DKTSEDocAxExEvents_DealStampEndEventHandler DealStampEnd
		{
			add
			{
				_DKTSEDocAxExEvents_DealStampEndEventHandler current = this.dealStampEndHandler;
				_DKTSEDocAxExEvents_DealStampEndEventHandler previous;
				do
				{
					previous = current;
					_DKTSEDocAxExEvents_DealStampEndEventHandler updated = (_DKTSEDocAxExEvents_DealStampEndEventHandler)Delegate.Combine(previous, value);
					// If another thread swapped the field first, current comes back different from
					// previous. The loop then combines again onto that newer list.
					current = Interlocked.CompareExchange<_DKTSEDocAxExEvents_DealStampEndEventHandler>(ref this.dealStampEndHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				_DKTSEDocAxExEvents_DealStampEndEventHandler current = this.dealStampEndHandler;
				_DKTSEDocAxExEvents_DealStampEndEventHandler previous;
				do
				{
					previous = current;
					// Removing a delegate that was never added returns the list unchanged, so the
					// loop ends after one pass.
					_DKTSEDocAxExEvents_DealStampEndEventHandler updated = (_DKTSEDocAxExEvents_DealStampEndEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<_DKTSEDocAxExEvents_DealStampEndEventHandler>(ref this.dealStampEndHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		public event _DKTSEDocAxExEvents_FileExportEventHandler FileExport
		{
			add
			{
				_DKTSEDocAxExEvents_FileExportEventHandler current = this.fileExportHandler;
				_DKTSEDocAxExEvents_FileExportEventHandler previous;
				do
				{
					previous = current;
					_DKTSEDocAxExEvents_FileExportEventHandler updated = (_DKTSEDocAxExEvents_FileExportEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<_DKTSEDocAxExEvents_FileExportEventHandler>(ref this.fileExportHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
			remove
			{
				_DKTSEDocAxExEvents_FileExportEventHandler current = this.fileExportHandler;
				_DKTSEDocAxExEvents_FileExportEventHandler previous;
				do
				{
					previous = current;
					_DKTSEDocAxExEvents_FileExportEventHandler updated = (_DKTSEDocAxExEvents_FileExportEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<_DKTSEDocAxExEvents_FileExportEventHandler>(ref this.fileExportHandler, updated, previous);
				}
				while (current != previous);
				this.AdviseSinkHelper();
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when the object does not implement
		/// IConnectionPointContainer.
		/// </summary>
		public _DKTSEDocAxExEvents_EventProvider(object connectionPointContainer)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		/// <summary>
		/// Finalization is suppressed only after teardown has run, so teardown happens once on this
		/// path.
		/// </summary>
		public void Dispose()
		{
			this.Finalize1();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink by its cookie and then releases the connection point. Any exception
		/// is swallowed, so disposal never throws.
		/// </summary>
		public void Finalize1()
		{
			// Holding the lock on this keeps teardown from overlapping other code that locks the
			// same object.
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					// The count is read once, so the loop covers only the helpers present at that
					// moment.
					int count = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if (i < count)
					{
						do
						{
							_DKTSEDocAxExEvents_SinkHelper sinkHelper = (_DKTSEDocAxExEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							i++;
						}
						while (i < count);
					}
					// Called only when a connection point was found. Until Init has run the field
					// is null and this whole block is skipped.
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Runs even after an exception, so the lock is always released.
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty list of sink
		/// helpers.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			byte[] b = new byte[]
			{
				122,
				162,
				44,
				166,
				13,
				52,
				113,
				68,
				128,
				127,
				47,
				52,
				216,
				213,
				146,
				75
			};
			// The Guid(byte[]) constructor needs exactly 16 bytes and throws ArgumentException for
			// any other length.
			Guid riid = new Guid(b);
			// FindConnectionPoint fails with a COM exception when the container does not support
			// this interface.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			this.m_ConnectionPoint = connectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Runs after every add and remove. The first call looks up the connection point and
		/// advises one sink helper on it; each call then hands that helper the current subscriber
		/// list of both events, so the control's notifications reach exactly those handlers.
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
					_DKTSEDocAxExEvents_SinkHelper advised = new _DKTSEDocAxExEvents_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(advised, out cookie);
					advised.m_dwCookie = cookie;
					this.m_aEventSinkHelpers.Add(advised);
				}
				_DKTSEDocAxExEvents_SinkHelper sinkHelper = (_DKTSEDocAxExEvents_SinkHelper)this.m_aEventSinkHelpers[0];
				sinkHelper.m_DealStampEndDelegate = this.dealStampEndHandler;
				sinkHelper.m_FileExportDelegate = this.fileExportHandler;
			}
		}
	}
}
