/*
 * Exposes four COM source events as .NET events, each stored in a private delegate field. Each add
 * and remove updates that field with a lock-free compare-and-swap loop. The constructor only keeps
 * the object it is given, cast to a connection point container. Dispose here only suppresses
 * finalization and does not unadvise or release anything itself.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace pdfInterfaceLib
{
	internal sealed partial class _DpdfInterfaceEvents_EventProvider : _DpdfInterfaceEvents_Event, IDisposable
	{
		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Assigned once in the constructor from the cast argument.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the invocation list for the event and is null while no handler is attached.
		/// Because delegates are immutable, every change replaces the whole list.
		/// </summary>
		private _DpdfInterfaceEvents_OnAddSealFinishEventHandler onAddSealFinishHandler;

		private _DpdfInterfaceEvents_OnPageChangedEventHandler onPageChangedHandler;

		private _DpdfInterfaceEvents_OnPageScaleChangedEventHandler onPageScaleChangedHandler;

		private _DpdfInterfaceEvents_OnUploadEventHandler onUploadHandler;

		public event _DpdfInterfaceEvents_OnAddSealFinishEventHandler OnAddSealFinish
		{
			add
			{
				// Read once before the loop; later passes take their snapshot from what
				// CompareExchange returns.
				_DpdfInterfaceEvents_OnAddSealFinishEventHandler current = this.onAddSealFinishHandler;
				_DpdfInterfaceEvents_OnAddSealFinishEventHandler previous;
				do
				{
					previous = current;
					_DpdfInterfaceEvents_OnAddSealFinishEventHandler updated = (_DpdfInterfaceEvents_OnAddSealFinishEventHandler)Delegate.Combine(previous, value);
					// Succeeds only if no other thread changed the field since the snapshot.
					// Otherwise the newer list comes back, differs from previous, and Combine is
					// redone against it.
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnAddSealFinishEventHandler>(ref this.onAddSealFinishHandler, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DpdfInterfaceEvents_OnAddSealFinishEventHandler current = this.onAddSealFinishHandler;
				_DpdfInterfaceEvents_OnAddSealFinishEventHandler previous;
				do
				{
					previous = current;
					// For [A, B, A], removing A yields [A, B]. A handler that isn't attached
					// leaves the list unchanged, and removing the sole handler leaves null.
					_DpdfInterfaceEvents_OnAddSealFinishEventHandler updated = (_DpdfInterfaceEvents_OnAddSealFinishEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnAddSealFinishEventHandler>(ref this.onAddSealFinishHandler, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DpdfInterfaceEvents_OnPageChangedEventHandler OnPageChanged
		{
			add
			{
				_DpdfInterfaceEvents_OnPageChangedEventHandler current = this.onPageChangedHandler;
				_DpdfInterfaceEvents_OnPageChangedEventHandler previous;
				do
				{
					previous = current;
					// Combine with a null previous returns value itself, so the first subscriber
					// becomes the whole list.
					_DpdfInterfaceEvents_OnPageChangedEventHandler updated = (_DpdfInterfaceEvents_OnPageChangedEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnPageChangedEventHandler>(ref this.onPageChangedHandler, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DpdfInterfaceEvents_OnPageChangedEventHandler current = this.onPageChangedHandler;
				_DpdfInterfaceEvents_OnPageChangedEventHandler previous;
				do
				{
					previous = current;
					// Remove with a null value returns previous, so the swap stores the same list
					// and the loop ends.
					_DpdfInterfaceEvents_OnPageChangedEventHandler updated = (_DpdfInterfaceEvents_OnPageChangedEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnPageChangedEventHandler>(ref this.onPageChangedHandler, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DpdfInterfaceEvents_OnPageScaleChangedEventHandler OnPageScaleChanged
		{
			add
			{
				_DpdfInterfaceEvents_OnPageScaleChangedEventHandler current = this.onPageScaleChangedHandler;
				_DpdfInterfaceEvents_OnPageScaleChangedEventHandler previous;
				do
				{
					previous = current;
					_DpdfInterfaceEvents_OnPageScaleChangedEventHandler updated = (_DpdfInterfaceEvents_OnPageScaleChangedEventHandler)Delegate.Combine(previous, value);
					// Worked case: the field holds [A], thread one adds B and thread two adds C.
					// If C lands first, thread one gets [A, C] back, retries, and stores [A, C,
					// B].
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnPageScaleChangedEventHandler>(ref this.onPageScaleChangedHandler, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DpdfInterfaceEvents_OnPageScaleChangedEventHandler current = this.onPageScaleChangedHandler;
				_DpdfInterfaceEvents_OnPageScaleChangedEventHandler previous;
				do
				{
					previous = current;
					_DpdfInterfaceEvents_OnPageScaleChangedEventHandler updated = (_DpdfInterfaceEvents_OnPageScaleChangedEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnPageScaleChangedEventHandler>(ref this.onPageScaleChangedHandler, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DpdfInterfaceEvents_OnUploadEventHandler OnUpload
		{
			add
			{
				_DpdfInterfaceEvents_OnUploadEventHandler current = this.onUploadHandler;
				_DpdfInterfaceEvents_OnUploadEventHandler previous;
				do
				{
					previous = current;
					_DpdfInterfaceEvents_OnUploadEventHandler updated = (_DpdfInterfaceEvents_OnUploadEventHandler)Delegate.Combine(previous, value);
					// Adding a handler that is already present appends a second copy, and each
					// event then calls it twice.
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnUploadEventHandler>(ref this.onUploadHandler, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DpdfInterfaceEvents_OnUploadEventHandler current = this.onUploadHandler;
				_DpdfInterfaceEvents_OnUploadEventHandler previous;
				do
				{
					previous = current;
					_DpdfInterfaceEvents_OnUploadEventHandler updated = (_DpdfInterfaceEvents_OnUploadEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange<_DpdfInterfaceEvents_OnUploadEventHandler>(ref this.onUploadHandler, updated, previous);
				}
				while (current != previous);
			}
		}

		public _DpdfInterfaceEvents_EventProvider(object connectionPointContainer)
		{
			// Throws InvalidCastException when the object isn't an IConnectionPointContainer. The
			// connection point itself is not looked up here.
			this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
		}

		public void Dispose()
		{
			// Tells the runtime not to run a finalizer for this instance. The handler fields and
			// the container reference are left as they are.
			GC.SuppressFinalize(this);
		}
	}
}
