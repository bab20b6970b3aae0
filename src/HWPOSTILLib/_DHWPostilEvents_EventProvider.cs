using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace HWPOSTILLib
{
	/// <summary>
	/// Implements the event interface over one COM connection point. Each event keeps its own
	/// multicast delegate field, updated without locks. Dispose unadvises every sink helper in
	/// m_aEventSinkHelpers and releases the connection point.
	/// </summary>
	internal sealed class _DHWPostilEvents_EventProvider : _DHWPostilEvents_Event, IDisposable {
        /// <summary>
        /// Every element must be a _DHWPostilEvents_SinkHelper. Finalize1 casts each one to that
        /// type, so any other element throws there, and the remaining cookies are never unadvised.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init assigns it. Finalize1 reads null as "nothing to unadvise or
        /// release" and then skips the sink list entirely.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once in the constructor and never reassigned. It is the only source Init uses to
        /// look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One backing field per event. Null means no subscribers. A field is only ever replaced as
        /// a whole through Interlocked.CompareExchange and never changed in place, so a copy read
        /// from it has a fixed invocation list.
        /// </summary>
        private _DHWPostilEvents_JSNotifyBeforeActionEventHandler m_JSNotifyBeforeActionDelegate;
        private _DHWPostilEvents_JSNotifyMenuMsgEventHandler m_JSNotifyMenuMsgDelegate;
        private _DHWPostilEvents_NotifyAfterActionEventHandler m_NotifyAfterActionDelegate;
        private _DHWPostilEvents_NotifyBeforeActionEventHandler m_NotifyBeforeActionDelegate;
        private _DHWPostilEvents_NotifyChangeCurrUserEventHandler m_NotifyChangeCurrUserDelegate;
        private _DHWPostilEvents_NotifyChangePageEventHandler m_NotifyChangePageDelegate;
        private _DHWPostilEvents_NotifyChangePenColorEventHandler m_NotifyChangePenColorDelegate;
        private _DHWPostilEvents_NotifyChangePenWidthEventHandler m_NotifyChangePenWidthDelegate;
        private _DHWPostilEvents_NotifyChangeValueEventHandler m_NotifyChangeValueDelegate;
        private _DHWPostilEvents_NotifyClickEventHandler m_NotifyClickDelegate;
        private _DHWPostilEvents_NotifyCloseDocEventHandler m_NotifyCloseDocDelegate;
        private _DHWPostilEvents_NotifyCtrlReadyEventHandler m_NotifyCtrlReadyDelegate;
        private _DHWPostilEvents_NotifyDocOpenedEventHandler m_NotifyDocOpenedDelegate;
        private _DHWPostilEvents_NotifyDocumentEventEventHandler m_NotifyDocumentEventDelegate;
        private _DHWPostilEvents_NotifyFullScreenEventHandler m_NotifyFullScreenDelegate;
        private _DHWPostilEvents_NotifyLineActionEventHandler m_NotifyLineActionDelegate;
        private _DHWPostilEvents_NotifyMenuMsgEventHandler m_NotifyMenuMsgDelegate;
        private _DHWPostilEvents_NotifyModifyStatusEventHandler m_NotifyModifyStatusDelegate;
        private _DHWPostilEvents_NotifyPosChangeEventHandler m_NotifyPosChangeDelegate;
        private _DHWPostilEvents_NotifyResetEventHandler m_NotifyResetDelegate;
        private _DHWPostilEvents_NotifySelectEventHandler m_NotifySelectDelegate;
        private _DHWPostilEvents_NotifySumbitEventHandler m_NotifySumbitDelegate;

		/// <summary>
		/// Stores the source object as a connection point container. It does no COM work, so
		/// building the provider never advises and never throws a COM error.
		/// </summary>
		public _DHWPostilEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException if connectionPointContainer does not implement
            // IConnectionPointContainer. A null connectionPointContainer passes the cast and is stored
            // as null, and Init would then fail with NullReferenceException.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

		/// <summary>
		/// Runs the teardown and then tells the runtime that no finalizer needs to run for this
		/// instance.
		/// </summary>
		public void Dispose()
        {
            // Teardown comes first. Finalize1 swallows its own exceptions, so SuppressFinalize
            // below is always reached.
            this.Finalize1();
            GC.SuppressFinalize(this);
        }

		/// <summary>
		/// Public, so callers can tear down without Dispose. Nothing here clears m_ConnectionPoint
		/// or the sink list, so a second call repeats the Unadvise and release on the same objects.
		/// </summary>
		public void Finalize1()
        {
            // Acquired before the try, so if Enter itself throws, the finally block never calls
            // Exit on a lock it does not hold. Any other code that locks on this instance waits
            // here, and this waits for it.
            Monitor.Enter(this);
            // Any exception from the casts, Unadvise or ReleaseComObject is caught and discarded,
            // so disposal never throws to its caller. Sinks after a failing one stay advised, and
            // the release is skipped.
            try
            {
                // Init assigns m_ConnectionPoint before it creates the list, so a non-null
                // connection point also means m_aEventSinkHelpers is non-null.
                if (this.m_ConnectionPoint != null)
                {
                    // The count is read once. With three helpers, index visits 0, 1 and 2 and
                    // stops when it reaches 3.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // A do-while runs its body at least once. Without this check an empty list
                    // would read element 0, throw ArgumentOutOfRangeException into the catch, and
                    // skip ReleaseComObject.
                    if (0 < count)
                    {
                        do
                        {
                            _DHWPostilEvents_SinkHelper sinkHelper = (_DHWPostilEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The cookie is the one stored on the helper for this connection
                            // point. Unadvise stops the component from calling that sink.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            index++;
                        }
                        while (index < count);
                    }
                    // Drops the runtime callable wrapper's reference count. Once the count reaches
                    // zero, any later call through m_ConnectionPoint throws
                    // InvalidComObjectException.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Runs on both the normal and the exception path, so the lock on this is always
                // released.
                Monitor.Exit(this);
            }
        }

		/// <summary>
		/// Looks up the connection point for one outgoing interface and prepares an empty sink
		/// list. Any failure here propagates to the caller and leaves both fields unset.
		/// </summary>
		private void Init()
        {
            IConnectionPoint icp = null;
            // The Guid(byte[]) constructor accepts exactly 16 bytes and throws ArgumentException
            // for any other length.
            byte[] guidBuffer = new byte[] { 0xb2, 0x98, 0xc0, 0x29, 0x31, 0xc2, 0x48, 0x4e, 0x97, 0x48, 0x7b, 0xea, 0x2, 0x61, 0x9a, 0x39 };
            System.Guid guid = new System.Guid(guidBuffer);
            // The interop signature passes the interface id by reference. If the container reports
            // a failing HRESULT, the runtime raises it as an exception before icp is used.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out icp);
            // Assigned only after a successful lookup, so a failed lookup keeps Finalize1 on its
            // null branch.
            this.m_ConnectionPoint = icp;
            // Created last. A list that exists always goes with a connection point that was found.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

		/// <summary>
		/// Runs after every add and remove. The first call looks up the connection point and
		/// advises one sink helper on it; each call then hands that helper the current subscriber
		/// list of every event, so the control's notifications reach exactly those handlers.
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
					_DHWPostilEvents_SinkHelper advised = new _DHWPostilEvents_SinkHelper();
					int cookie = 0;
					this.m_ConnectionPoint.Advise(advised, out cookie);
					advised.m_dwCookie = cookie;
					this.m_aEventSinkHelpers.Add(advised);
				}
				_DHWPostilEvents_SinkHelper sinkHelper = (_DHWPostilEvents_SinkHelper)this.m_aEventSinkHelpers[0];
				sinkHelper.m_JSNotifyBeforeActionDelegate = this.m_JSNotifyBeforeActionDelegate;
				sinkHelper.m_JSNotifyMenuMsgDelegate = this.m_JSNotifyMenuMsgDelegate;
				sinkHelper.m_NotifyAfterActionDelegate = this.m_NotifyAfterActionDelegate;
				sinkHelper.m_NotifyBeforeActionDelegate = this.m_NotifyBeforeActionDelegate;
				sinkHelper.m_NotifyChangeCurrUserDelegate = this.m_NotifyChangeCurrUserDelegate;
				sinkHelper.m_NotifyChangePageDelegate = this.m_NotifyChangePageDelegate;
				sinkHelper.m_NotifyChangePenColorDelegate = this.m_NotifyChangePenColorDelegate;
				sinkHelper.m_NotifyChangePenWidthDelegate = this.m_NotifyChangePenWidthDelegate;
				sinkHelper.m_NotifyChangeValueDelegate = this.m_NotifyChangeValueDelegate;
				sinkHelper.m_NotifyClickDelegate = this.m_NotifyClickDelegate;
				sinkHelper.m_NotifyCloseDocDelegate = this.m_NotifyCloseDocDelegate;
				sinkHelper.m_NotifyCtrlReadyDelegate = this.m_NotifyCtrlReadyDelegate;
				sinkHelper.m_NotifyDocOpenedDelegate = this.m_NotifyDocOpenedDelegate;
				sinkHelper.m_NotifyDocumentEventDelegate = this.m_NotifyDocumentEventDelegate;
				sinkHelper.m_NotifyFullScreenDelegate = this.m_NotifyFullScreenDelegate;
				sinkHelper.m_NotifyLineActionDelegate = this.m_NotifyLineActionDelegate;
				sinkHelper.m_NotifyMenuMsgDelegate = this.m_NotifyMenuMsgDelegate;
				sinkHelper.m_NotifyModifyStatusDelegate = this.m_NotifyModifyStatusDelegate;
				sinkHelper.m_NotifyPosChangeDelegate = this.m_NotifyPosChangeDelegate;
				sinkHelper.m_NotifyResetDelegate = this.m_NotifyResetDelegate;
				sinkHelper.m_NotifySelectDelegate = this.m_NotifySelectDelegate;
				sinkHelper.m_NotifySumbitDelegate = this.m_NotifySumbitDelegate;
			}
		}

        /// <summary>
        /// The add and remove pair for every event in this class uses the same lock-free
        /// compare-and-swap loop, then hands the new list to the sink helper through
        /// AdviseSinkHelper. It is described here once.
        /// </summary>
        public event _DHWPostilEvents_JSNotifyBeforeActionEventHandler JSNotifyBeforeAction
        {
            add
            {
                // A stale read is harmless. The CompareExchange below compares against the field's
                // real value and retries on a mismatch.
                _DHWPostilEvents_JSNotifyBeforeActionEventHandler current = this.m_JSNotifyBeforeActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_JSNotifyBeforeActionEventHandler previous = current;
                    // Delegate.Combine with a null previous returns value itself, and with a null
                    // value it returns previous unchanged. Adding the same handler twice makes it
                    // run twice per notification.
                    _DHWPostilEvents_JSNotifyBeforeActionEventHandler updated = (_DHWPostilEvents_JSNotifyBeforeActionEventHandler) Delegate.Combine(previous, value);
                    // Stores updated only if the field still equals previous, and always returns
                    // the value the field held just before the call.
                    current = Interlocked.CompareExchange(ref this.m_JSNotifyBeforeActionDelegate, updated, previous);
                    // A match means this thread's update landed. Otherwise another thread changed
                    // the field, current now holds that newer list, and the loop rebuilds on top
                    // of it, so no concurrent add is lost.
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Mirrors add and uses Delegate.Remove on the same retry loop.
            remove
            {
                _DHWPostilEvents_JSNotifyBeforeActionEventHandler current = this.m_JSNotifyBeforeActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_JSNotifyBeforeActionEventHandler previous = current;
                    // Delegate.Remove drops only the last occurrence of value. A handler that was
                    // never added leaves the list unchanged, and removing the only handler yields
                    // null.
                    _DHWPostilEvents_JSNotifyBeforeActionEventHandler updated = (_DHWPostilEvents_JSNotifyBeforeActionEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_JSNotifyBeforeActionDelegate, updated, previous);
                    // A mismatch means a concurrent add or remove won the race. Retrying with the
                    // returned value keeps that change.
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_JSNotifyMenuMsgDelegate, with the loop shown on JSNotifyBeforeAction.
        /// Subscribing a handler that is already present appends a second copy rather than ignoring
        /// it.
        /// </summary>
        public event _DHWPostilEvents_JSNotifyMenuMsgEventHandler JSNotifyMenuMsg
        {
            add
            {
                _DHWPostilEvents_JSNotifyMenuMsgEventHandler current = this.m_JSNotifyMenuMsgDelegate;
                while (true)
                {
                    _DHWPostilEvents_JSNotifyMenuMsgEventHandler previous = current;
                    _DHWPostilEvents_JSNotifyMenuMsgEventHandler updated = (_DHWPostilEvents_JSNotifyMenuMsgEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_JSNotifyMenuMsgDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // A failed compare only repeats the removal. It never blocks the thread.
            remove
            {
                _DHWPostilEvents_JSNotifyMenuMsgEventHandler current = this.m_JSNotifyMenuMsgDelegate;
                while (true)
                {
                    _DHWPostilEvents_JSNotifyMenuMsgEventHandler previous = current;
                    _DHWPostilEvents_JSNotifyMenuMsgEventHandler updated = (_DHWPostilEvents_JSNotifyMenuMsgEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_JSNotifyMenuMsgDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyAfterActionDelegate. Handlers in the combined delegate run in the
        /// order they were added.
        /// </summary>
        public event _DHWPostilEvents_NotifyAfterActionEventHandler NotifyAfterAction
        {
            add
            {
                _DHWPostilEvents_NotifyAfterActionEventHandler current = this.m_NotifyAfterActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyAfterActionEventHandler previous = current;
                    _DHWPostilEvents_NotifyAfterActionEventHandler updated = (_DHWPostilEvents_NotifyAfterActionEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyAfterActionDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Removing from an empty list returns null and leaves the field null.
            remove
            {
                _DHWPostilEvents_NotifyAfterActionEventHandler current = this.m_NotifyAfterActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyAfterActionEventHandler previous = current;
                    _DHWPostilEvents_NotifyAfterActionEventHandler updated = (_DHWPostilEvents_NotifyAfterActionEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyAfterActionDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyBeforeActionDelegate, which is separate from the JS-prefixed field
        /// above. Adding to one never affects the other.
        /// </summary>
        public event _DHWPostilEvents_NotifyBeforeActionEventHandler NotifyBeforeAction
        {
            add
            {
                _DHWPostilEvents_NotifyBeforeActionEventHandler current = this.m_NotifyBeforeActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyBeforeActionEventHandler previous = current;
                    _DHWPostilEvents_NotifyBeforeActionEventHandler updated = (_DHWPostilEvents_NotifyBeforeActionEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyBeforeActionDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same removal rules as JSNotifyBeforeAction: only the last matching occurrence is
            // dropped.
            remove
            {
                _DHWPostilEvents_NotifyBeforeActionEventHandler current = this.m_NotifyBeforeActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyBeforeActionEventHandler previous = current;
                    _DHWPostilEvents_NotifyBeforeActionEventHandler updated = (_DHWPostilEvents_NotifyBeforeActionEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyBeforeActionDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyChangeCurrUserDelegate. Passing null as the handler leaves the field
        /// as it was.
        /// </summary>
        public event _DHWPostilEvents_NotifyChangeCurrUserEventHandler NotifyChangeCurrUser
        {
            add
            {
                _DHWPostilEvents_NotifyChangeCurrUserEventHandler current = this.m_NotifyChangeCurrUserDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangeCurrUserEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangeCurrUserEventHandler updated = (_DHWPostilEvents_NotifyChangeCurrUserEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangeCurrUserDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Passing null here also leaves the field unchanged. The exchange still runs once and
            // succeeds.
            remove
            {
                _DHWPostilEvents_NotifyChangeCurrUserEventHandler current = this.m_NotifyChangeCurrUserDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangeCurrUserEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangeCurrUserEventHandler updated = (_DHWPostilEvents_NotifyChangeCurrUserEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangeCurrUserDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyChangePageDelegate, with the same lock-free add.
        /// </summary>
        public event _DHWPostilEvents_NotifyChangePageEventHandler NotifyChangePage
        {
            add
            {
                _DHWPostilEvents_NotifyChangePageEventHandler current = this.m_NotifyChangePageDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangePageEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangePageEventHandler updated = (_DHWPostilEvents_NotifyChangePageEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangePageDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // After its last handler is removed, the field returns to null and the event has no
            // subscribers.
            remove
            {
                _DHWPostilEvents_NotifyChangePageEventHandler current = this.m_NotifyChangePageDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangePageEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangePageEventHandler updated = (_DHWPostilEvents_NotifyChangePageEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangePageDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyChangePenColorDelegate. The field is replaced with a new delegate on
        /// every successful add.
        /// </summary>
        public event _DHWPostilEvents_NotifyChangePenColorEventHandler NotifyChangePenColor
        {
            add
            {
                _DHWPostilEvents_NotifyChangePenColorEventHandler current = this.m_NotifyChangePenColorDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangePenColorEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangePenColorEventHandler updated = (_DHWPostilEvents_NotifyChangePenColorEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangePenColorDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // The previous delegate object is left untouched, so a copy already taken by another
            // thread keeps its old handlers.
            remove
            {
                _DHWPostilEvents_NotifyChangePenColorEventHandler current = this.m_NotifyChangePenColorDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangePenColorEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangePenColorEventHandler updated = (_DHWPostilEvents_NotifyChangePenColorEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangePenColorDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyChangePenWidthDelegate, with the same compare-and-swap pattern.
        /// </summary>
        public event _DHWPostilEvents_NotifyChangePenWidthEventHandler NotifyChangePenWidth
        {
            add
            {
                _DHWPostilEvents_NotifyChangePenWidthEventHandler current = this.m_NotifyChangePenWidthDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangePenWidthEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangePenWidthEventHandler updated = (_DHWPostilEvents_NotifyChangePenWidthEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangePenWidthDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Unsubscribing a handler that was never added completes on the first pass and changes
            // nothing.
            remove
            {
                _DHWPostilEvents_NotifyChangePenWidthEventHandler current = this.m_NotifyChangePenWidthDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangePenWidthEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangePenWidthEventHandler updated = (_DHWPostilEvents_NotifyChangePenWidthEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangePenWidthDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyChangeValueDelegate. A handler added twice needs two removals before
        /// it stops running.
        /// </summary>
        public event _DHWPostilEvents_NotifyChangeValueEventHandler NotifyChangeValue
        {
            add
            {
                _DHWPostilEvents_NotifyChangeValueEventHandler current = this.m_NotifyChangeValueDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangeValueEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangeValueEventHandler updated = (_DHWPostilEvents_NotifyChangeValueEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangeValueDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Each removal drops one copy, the most recently added one.
            remove
            {
                _DHWPostilEvents_NotifyChangeValueEventHandler current = this.m_NotifyChangeValueDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyChangeValueEventHandler previous = current;
                    _DHWPostilEvents_NotifyChangeValueEventHandler updated = (_DHWPostilEvents_NotifyChangeValueEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyChangeValueDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyClickDelegate, with the same lock-free add.
        /// </summary>
        public event _DHWPostilEvents_NotifyClickEventHandler NotifyClick
        {
            add
            {
                _DHWPostilEvents_NotifyClickEventHandler current = this.m_NotifyClickDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyClickEventHandler previous = current;
                    _DHWPostilEvents_NotifyClickEventHandler updated = (_DHWPostilEvents_NotifyClickEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyClickDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyClickEventHandler current = this.m_NotifyClickDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyClickEventHandler previous = current;
                    _DHWPostilEvents_NotifyClickEventHandler updated = (_DHWPostilEvents_NotifyClickEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyClickDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyCloseDocDelegate, with the same compare-and-swap pattern.
        /// </summary>
        public event _DHWPostilEvents_NotifyCloseDocEventHandler NotifyCloseDoc
        {
            add
            {
                _DHWPostilEvents_NotifyCloseDocEventHandler current = this.m_NotifyCloseDocDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyCloseDocEventHandler previous = current;
                    _DHWPostilEvents_NotifyCloseDocEventHandler updated = (_DHWPostilEvents_NotifyCloseDocEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyCloseDocDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Removing leaves any other handlers on this event in their original order.
            remove
            {
                _DHWPostilEvents_NotifyCloseDocEventHandler current = this.m_NotifyCloseDocDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyCloseDocEventHandler previous = current;
                    _DHWPostilEvents_NotifyCloseDocEventHandler updated = (_DHWPostilEvents_NotifyCloseDocEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyCloseDocDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyCtrlReadyDelegate, with the same lock-free add.
        /// </summary>
        public event _DHWPostilEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady
        {
            add
            {
                _DHWPostilEvents_NotifyCtrlReadyEventHandler current = this.m_NotifyCtrlReadyDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyCtrlReadyEventHandler previous = current;
                    _DHWPostilEvents_NotifyCtrlReadyEventHandler updated = (_DHWPostilEvents_NotifyCtrlReadyEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyCtrlReadyDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyCtrlReadyEventHandler current = this.m_NotifyCtrlReadyDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyCtrlReadyEventHandler previous = current;
                    _DHWPostilEvents_NotifyCtrlReadyEventHandler updated = (_DHWPostilEvents_NotifyCtrlReadyEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyCtrlReadyDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyDocOpenedDelegate, with the same compare-and-swap pattern.
        /// </summary>
        public event _DHWPostilEvents_NotifyDocOpenedEventHandler NotifyDocOpened
        {
            add
            {
                _DHWPostilEvents_NotifyDocOpenedEventHandler current = this.m_NotifyDocOpenedDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyDocOpenedEventHandler previous = current;
                    _DHWPostilEvents_NotifyDocOpenedEventHandler updated = (_DHWPostilEvents_NotifyDocOpenedEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyDocOpenedDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyDocOpenedEventHandler current = this.m_NotifyDocOpenedDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyDocOpenedEventHandler previous = current;
                    _DHWPostilEvents_NotifyDocOpenedEventHandler updated = (_DHWPostilEvents_NotifyDocOpenedEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyDocOpenedDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyDocumentEventDelegate, with the same lock-free add.
        /// </summary>
        public event _DHWPostilEvents_NotifyDocumentEventEventHandler NotifyDocumentEvent
        {
            add
            {
                _DHWPostilEvents_NotifyDocumentEventEventHandler current = this.m_NotifyDocumentEventDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyDocumentEventEventHandler previous = current;
                    _DHWPostilEvents_NotifyDocumentEventEventHandler updated = (_DHWPostilEvents_NotifyDocumentEventEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyDocumentEventDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyDocumentEventEventHandler current = this.m_NotifyDocumentEventDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyDocumentEventEventHandler previous = current;
                    _DHWPostilEvents_NotifyDocumentEventEventHandler updated = (_DHWPostilEvents_NotifyDocumentEventEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyDocumentEventDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyFullScreenDelegate, with the same compare-and-swap pattern.
        /// </summary>
        public event _DHWPostilEvents_NotifyFullScreenEventHandler NotifyFullScreen
        {
            add
            {
                _DHWPostilEvents_NotifyFullScreenEventHandler current = this.m_NotifyFullScreenDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyFullScreenEventHandler previous = current;
                    _DHWPostilEvents_NotifyFullScreenEventHandler updated = (_DHWPostilEvents_NotifyFullScreenEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyFullScreenDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyFullScreenEventHandler current = this.m_NotifyFullScreenDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyFullScreenEventHandler previous = current;
                    _DHWPostilEvents_NotifyFullScreenEventHandler updated = (_DHWPostilEvents_NotifyFullScreenEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyFullScreenDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyLineActionDelegate, with the same lock-free add.
        /// </summary>
        public event _DHWPostilEvents_NotifyLineActionEventHandler NotifyLineAction
        {
            add
            {
                _DHWPostilEvents_NotifyLineActionEventHandler current = this.m_NotifyLineActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyLineActionEventHandler previous = current;
                    _DHWPostilEvents_NotifyLineActionEventHandler updated = (_DHWPostilEvents_NotifyLineActionEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyLineActionDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyLineActionEventHandler current = this.m_NotifyLineActionDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyLineActionEventHandler previous = current;
                    _DHWPostilEvents_NotifyLineActionEventHandler updated = (_DHWPostilEvents_NotifyLineActionEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyLineActionDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyMenuMsgDelegate, which is separate from m_JSNotifyMenuMsgDelegate.
        /// </summary>
        public event _DHWPostilEvents_NotifyMenuMsgEventHandler NotifyMenuMsg
        {
            add
            {
                _DHWPostilEvents_NotifyMenuMsgEventHandler current = this.m_NotifyMenuMsgDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyMenuMsgEventHandler previous = current;
                    _DHWPostilEvents_NotifyMenuMsgEventHandler updated = (_DHWPostilEvents_NotifyMenuMsgEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyMenuMsgDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyMenuMsgEventHandler current = this.m_NotifyMenuMsgDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyMenuMsgEventHandler previous = current;
                    _DHWPostilEvents_NotifyMenuMsgEventHandler updated = (_DHWPostilEvents_NotifyMenuMsgEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyMenuMsgDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyModifyStatusDelegate, with the same compare-and-swap pattern.
        /// </summary>
        public event _DHWPostilEvents_NotifyModifyStatusEventHandler NotifyModifyStatus
        {
            add
            {
                _DHWPostilEvents_NotifyModifyStatusEventHandler current = this.m_NotifyModifyStatusDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyModifyStatusEventHandler previous = current;
                    _DHWPostilEvents_NotifyModifyStatusEventHandler updated = (_DHWPostilEvents_NotifyModifyStatusEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyModifyStatusDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyModifyStatusEventHandler current = this.m_NotifyModifyStatusDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyModifyStatusEventHandler previous = current;
                    _DHWPostilEvents_NotifyModifyStatusEventHandler updated = (_DHWPostilEvents_NotifyModifyStatusEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyModifyStatusDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyPosChangeDelegate, with the same lock-free add.
        /// </summary>
        public event _DHWPostilEvents_NotifyPosChangeEventHandler NotifyPosChange
        {
            add
            {
                _DHWPostilEvents_NotifyPosChangeEventHandler current = this.m_NotifyPosChangeDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyPosChangeEventHandler previous = current;
                    _DHWPostilEvents_NotifyPosChangeEventHandler updated = (_DHWPostilEvents_NotifyPosChangeEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyPosChangeDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyPosChangeEventHandler current = this.m_NotifyPosChangeDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyPosChangeEventHandler previous = current;
                    _DHWPostilEvents_NotifyPosChangeEventHandler updated = (_DHWPostilEvents_NotifyPosChangeEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyPosChangeDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifyResetDelegate, with the same compare-and-swap pattern.
        /// </summary>
        public event _DHWPostilEvents_NotifyResetEventHandler NotifyReset
        {
            add
            {
                _DHWPostilEvents_NotifyResetEventHandler current = this.m_NotifyResetDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyResetEventHandler previous = current;
                    _DHWPostilEvents_NotifyResetEventHandler updated = (_DHWPostilEvents_NotifyResetEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyResetDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifyResetEventHandler current = this.m_NotifyResetDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifyResetEventHandler previous = current;
                    _DHWPostilEvents_NotifyResetEventHandler updated = (_DHWPostilEvents_NotifyResetEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifyResetDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifySelectDelegate, with the same lock-free add.
        /// </summary>
        public event _DHWPostilEvents_NotifySelectEventHandler NotifySelect
        {
            add
            {
                _DHWPostilEvents_NotifySelectEventHandler current = this.m_NotifySelectDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifySelectEventHandler previous = current;
                    _DHWPostilEvents_NotifySelectEventHandler updated = (_DHWPostilEvents_NotifySelectEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifySelectDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifySelectEventHandler current = this.m_NotifySelectDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifySelectEventHandler previous = current;
                    _DHWPostilEvents_NotifySelectEventHandler updated = (_DHWPostilEvents_NotifySelectEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifySelectDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Backed by m_NotifySumbitDelegate. The event name matches the field name as spelled, so
        /// subscribers must use NotifySumbit.
        /// </summary>
        public event _DHWPostilEvents_NotifySumbitEventHandler NotifySumbit
        {
            add
            {
                _DHWPostilEvents_NotifySumbitEventHandler current = this.m_NotifySumbitDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifySumbitEventHandler previous = current;
                    _DHWPostilEvents_NotifySumbitEventHandler updated = (_DHWPostilEvents_NotifySumbitEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifySumbitDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }

            // Same lock-free removal as the other events.
            remove
            {
                _DHWPostilEvents_NotifySumbitEventHandler current = this.m_NotifySumbitDelegate;
                while (true)
                {
                    _DHWPostilEvents_NotifySumbitEventHandler previous = current;
                    _DHWPostilEvents_NotifySumbitEventHandler updated = (_DHWPostilEvents_NotifySumbitEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange(ref this.m_NotifySumbitDelegate, updated, previous);
                    if (ReferenceEquals(current, previous))
                    {
                        this.AdviseSinkHelper();
                        return;
                    }
                }
            }
        }
	}
}
