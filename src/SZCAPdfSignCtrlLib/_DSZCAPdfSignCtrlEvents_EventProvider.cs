using System;
using System.Runtime.InteropServices;

namespace SZCAPdfSignCtrlLib
{
    /// <summary>
    /// Bridges the signing control's COM connection point to .NET events, holding one field per
    /// event and releasing the connection point on disposal.
    /// </summary>
    internal sealed class _DSZCAPdfSignCtrlEvents_EventProvider : _DSZCAPdfSignCtrlEvents_Event, IDisposable
    {
        /// <summary>
        /// Sink helpers whose cookies must each be unadvised before the connection point is
        /// released; created only by Init.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init runs, and Finalize skips all cleanup while it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private _DSZCAPdfSignCtrlEvents_ClickEventHandler m_ClickDelegate;
        private _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler m_OnBookMarkSwitchDelegate;
        private _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler m_OnDoSealSuccessDelegate;
        private _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler m_OnEndWaitDelegate;
        private _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler m_OnOpenFileDelegate;
        private _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler m_OnPageNoChangedDelegate;
        private _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler m_OnPreHandWriteDelegate;
        private _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler m_OnPrePagingSealDelegate;
        private _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler m_OnPrePrivSealDelegate;
        private _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler m_OnPrePubSealDelegate;
        private _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler m_OnSaveAsDelegate;
        private _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler m_OnStartWaitingDelegate;

        /// <summary>
        /// The cast throws InvalidCastException at construction if the object does not expose
        /// IConnectionPointContainer; no connection is made here.
        /// </summary>
        public _DSZCAPdfSignCtrlEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) connectionPointContainer;
        }

        /// <summary>
        /// Runs the cleanup and then suppresses finalization so it does not run again from the
        /// finalizer thread.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locks on this so cleanup cannot interleave with another caller also holding the lock on
        /// this instance.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    // Count is read once, so helpers added during the loop are not unadvised.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while needs this guard; with no helpers the first iteration would
                    // index past the end.
                    if (0 < count)
                    {
                        do
                        {
                            _DSZCAPdfSignCtrlEvents_SinkHelper helper = (_DSZCAPdfSignCtrlEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Each cookie is released before the connection point itself;
                            // releasing it first would leave the advisories pointing at a dead
                            // object.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            index++;
                        }
                        while (index < count);
                    }
                    // Exceptions from any Unadvise are swallowed below, so one failure skips the
                    // remaining helpers and this release.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch
            {
            }
            finally
            {
                // Exit sits in finally so the lock is released even if cleanup throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list;
        /// FindConnectionPoint throws if the container does not offer that interface.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point;
            // These bytes form the event interface IID in System.Guid byte order and must match
            // the control's event interface exactly.
            byte[] guid = new byte[] { 0x5c, 0x47, 0xe3, 0xfb, 0xd4, 0x40, 0xd6, 0x4d, 0xa3, 15, 110, 0x19, 0x47, 0xf6, 0x36, 0xe9 };
            System.Guid riid = new System.Guid(guid);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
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
                    _DSZCAPdfSignCtrlEvents_SinkHelper advised = new _DSZCAPdfSignCtrlEvents_SinkHelper();
                    int cookie = 0;
                    this.m_ConnectionPoint.Advise(advised, out cookie);
                    advised.m_dwCookie = cookie;
                    this.m_aEventSinkHelpers.Add(advised);
                }
                _DSZCAPdfSignCtrlEvents_SinkHelper sinkHelper = (_DSZCAPdfSignCtrlEvents_SinkHelper) this.m_aEventSinkHelpers[0];
                sinkHelper.m_ClickDelegate = this.m_ClickDelegate;
                sinkHelper.m_OnBookMarkSwitchDelegate = this.m_OnBookMarkSwitchDelegate;
                sinkHelper.m_OnDoSealSuccessDelegate = this.m_OnDoSealSuccessDelegate;
                sinkHelper.m_OnEndWaitDelegate = this.m_OnEndWaitDelegate;
                sinkHelper.m_OnOpenFileDelegate = this.m_OnOpenFileDelegate;
                sinkHelper.m_OnPageNoChangedDelegate = this.m_OnPageNoChangedDelegate;
                sinkHelper.m_OnPreHandWriteDelegate = this.m_OnPreHandWriteDelegate;
                sinkHelper.m_OnPrePagingSealDelegate = this.m_OnPrePagingSealDelegate;
                sinkHelper.m_OnPrePrivSealDelegate = this.m_OnPrePrivSealDelegate;
                sinkHelper.m_OnPrePubSealDelegate = this.m_OnPrePubSealDelegate;
                sinkHelper.m_OnSaveAsDelegate = this.m_OnSaveAsDelegate;
                sinkHelper.m_OnStartWaitingDelegate = this.m_OnStartWaitingDelegate;
            }
        }

        /// <summary>
        /// Lock-free add and remove: each loop retries until no other thread changed the field
        /// between the read and the CompareExchange, so concurrent subscriptions are not lost.
        /// AdviseSinkHelper then hands the new list to the advised sink helper.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_ClickEventHandler Click
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_ClickEventHandler current = this.m_ClickDelegate;
                _DSZCAPdfSignCtrlEvents_ClickEventHandler previous = null;
                do
                {
                    previous = current;
                    // Combine with a null previous yields just value, so the first subscription
                    // needs no special case.
                    _DSZCAPdfSignCtrlEvents_ClickEventHandler updated = (_DSZCAPdfSignCtrlEvents_ClickEventHandler) System.Delegate.Combine(previous, value);
                    // CompareExchange returns the value it found; if that is not previous, another
                    // thread won the race and the loop recomputes from the fresh value.
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_ClickEventHandler>(ref this.m_ClickDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_ClickEventHandler current = this.m_ClickDelegate;
                _DSZCAPdfSignCtrlEvents_ClickEventHandler previous = null;
                do
                {
                    previous = current;
                    // Remove of a handler that was never added returns previous unchanged, so the
                    // exchange succeeds with no change; removing the last handler leaves the field
                    // null.
                    _DSZCAPdfSignCtrlEvents_ClickEventHandler updated = (_DSZCAPdfSignCtrlEvents_ClickEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_ClickEventHandler>(ref this.m_ClickDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the bookmark switch
        /// delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler OnBookMarkSwitch
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler current = this.m_OnBookMarkSwitchDelegate;
                _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler>(ref this.m_OnBookMarkSwitchDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler current = this.m_OnBookMarkSwitchDelegate;
                _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler>(ref this.m_OnBookMarkSwitchDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the seal success delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler OnDoSealSuccess
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler current = this.m_OnDoSealSuccessDelegate;
                _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler>(ref this.m_OnDoSealSuccessDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler current = this.m_OnDoSealSuccessDelegate;
                _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler>(ref this.m_OnDoSealSuccessDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the end-wait delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler OnEndWait
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler current = this.m_OnEndWaitDelegate;
                _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler>(ref this.m_OnEndWaitDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler current = this.m_OnEndWaitDelegate;
                _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler>(ref this.m_OnEndWaitDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the open-file delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler OnOpenFile
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler current = this.m_OnOpenFileDelegate;
                _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler>(ref this.m_OnOpenFileDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler current = this.m_OnOpenFileDelegate;
                _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler>(ref this.m_OnOpenFileDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the page number change
        /// delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler OnPageNoChanged
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler current = this.m_OnPageNoChangedDelegate;
                _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler>(ref this.m_OnPageNoChangedDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler current = this.m_OnPageNoChangedDelegate;
                _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler>(ref this.m_OnPageNoChangedDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the pre-handwrite delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler OnPreHandWrite
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler current = this.m_OnPreHandWriteDelegate;
                _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler>(ref this.m_OnPreHandWriteDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler current = this.m_OnPreHandWriteDelegate;
                _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler>(ref this.m_OnPreHandWriteDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the pre-paging-seal
        /// delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler OnPrePagingSeal
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler current = this.m_OnPrePagingSealDelegate;
                _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler>(ref this.m_OnPrePagingSealDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler current = this.m_OnPrePagingSealDelegate;
                _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler>(ref this.m_OnPrePagingSealDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the pre-private-seal
        /// delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler OnPrePrivSeal
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler current = this.m_OnPrePrivSealDelegate;
                _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler>(ref this.m_OnPrePrivSealDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler current = this.m_OnPrePrivSealDelegate;
                _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler>(ref this.m_OnPrePrivSealDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the pre-public-seal
        /// delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler OnPrePubSeal
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler current = this.m_OnPrePubSealDelegate;
                _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler>(ref this.m_OnPrePubSealDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler current = this.m_OnPrePubSealDelegate;
                _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler>(ref this.m_OnPrePubSealDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the save-as delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler OnSaveAs
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler current = this.m_OnSaveAsDelegate;
                _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler>(ref this.m_OnSaveAsDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler current = this.m_OnSaveAsDelegate;
                _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler>(ref this.m_OnSaveAsDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }

        /// <summary>
        /// Same retrying compare-exchange pattern as Click, applied to the start-waiting delegate.
        /// </summary>
        public event _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler OnStartWaiting
        {
            add
            {
                _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler current = this.m_OnStartWaitingDelegate;
                _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler) System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler>(ref this.m_OnStartWaitingDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
            remove
            {
                _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler current = this.m_OnStartWaitingDelegate;
                _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler previous = null;
                do
                {
                    previous = current;
                    _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler updated = (_DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler) System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<_DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler>(ref this.m_OnStartWaitingDelegate, updated, previous);
                }
                while ((object) current != (object) previous);
                this.AdviseSinkHelper();
            }
        }
    }
}
