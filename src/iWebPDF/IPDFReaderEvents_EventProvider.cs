using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace iWebPDF
{
    #region IPDFReaderEvents_EventProvider类
    /// <summary>
    /// Routes .NET event subscriptions to the reader's COM connection point. Each add creates its
    /// own sink helper and Advise cookie, so one handler equals one COM connection. The list of
    /// helpers is the only record of those cookies.
    /// </summary>
    internal sealed class IPDFReaderEvents_EventProvider : IPDFReaderEvents_Event, IDisposable
    {
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        public IPDFReaderEvents_EventProvider(Object connectionPointContainer)
        {
            // The cast throws InvalidCastException at construction if the object is not a
            // connection point container. No connection point is looked up yet; that waits until
            // the first handler is added.
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        #region IDisposable 成员

        public void Dispose()
        {
            Finalize2();
            // Finalize2 has already released the COM connection, so the finalizer is suppressed to
            // keep it from running that teardown a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every connection still listed and releases the connection point. The work is
        /// done under the same lock as add and remove. The fields are not nulled here, so a second
        /// call would Unadvise the same cookies again, and that error is swallowed by the catch
        /// below.
        /// </summary>
        public void Finalize2()
        {
            // Monitor.Enter/Exit on this is the same lock that the add and remove accessors take
            // with lock(this), so teardown cannot overlap a subscription change.
            Monitor.Enter(this);
            try
            {
                // A null connection point means there were no subscriptions at all, or the last
                // one was already removed and released. In both cases nothing is left to undo.
                if (m_ConnectionPoint != null)
                {
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        var helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }

                    // The helper list is not cleared here, so the provider should not be reused
                    // after disposal.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
                //_全部catch住处理，防止在终止化释放引起的异常。
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion

        private void Init()
        {
            IConnectionPoint pconnpt = null;
            // Interface ID of the reader's outgoing event interface, looked up on the connection
            // point container. It must match the event interface that the sink helper implements,
            // or the connection point will not be found.
            Guid guid = new Guid(new Byte[] { 0x97, 0x90, 0xd9, 0x3e, 0x32, 0x30, 0x74, 0x43, 0x90, 0x5f, 0x51, 0x87, 0x38, 0x7, 0x6e, 0x29 });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pconnpt);
            m_ConnectionPoint = pconnpt;
            m_aEventSinkHelpers = new ArrayList();
        }

        public event IPDFReaderEvents_OnAddSignatureEventHandler OnAddSignature
        {
            add
            {

                lock (this)
                {

                    // Init runs on first use and again after the last handler was removed, since
                    // both leave m_ConnectionPoint null. It also makes a new helper list, which is
                    // why the list is never touched before this check.
                    if (m_ConnectionPoint == null) Init();
                    var helper = new IPDFReaderEvents_SinkHelper();

                    int cookie = 0;
                    // If Advise throws, the helper is never added to the list, so Finalize2 will
                    // not later try to Unadvise a cookie that was never issued.
                    m_ConnectionPoint.Advise(helper, out cookie);

                    // The cookie is the only handle Unadvise accepts. It is stored on the helper
                    // so that either remove or Finalize2 can end this one connection later.
                    helper.m_dwCookie = cookie;

                    helper.m_OnAddSignatureDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {

                lock (this)
                {
                    // The list is null before the first add and after the last remove releases the
                    // connection point, so a remove at either time does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int length = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < length; i++)
                        {
                            IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The match is on the delegate passed in. Only a helper holding that
                            // same OnAddSignature handler is removed, so Unadvise ends the
                            // subscription that was made for it.
                            if (helper.m_OnAddSignatureDelegate != null && helper.m_OnAddSignatureDelegate.Equals(value))
                            {
                                // Taking the helper out of the list before Unadvise means it is
                                // gone from the list even if Unadvise throws.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // length is the count read before RemoveAt, so a value of 1 means
                                // the list is now empty. Only then are the connection point and
                                // list dropped, so the next add runs Init again and gets a fresh
                                // connection point.
                                if (length <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop must stop here. After RemoveAt the indexes shift and
                                // length is stale, so going on could skip an entry or read past
                                // the end.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as OnAddSignature. A remove drops the first helper that holds the OnClose
        /// handler passed in.
        /// </summary>
        public event IPDFReaderEvents_OnCloseEventHandler OnClose
        {
            add
            {

                lock (this)
                {

                    if (m_ConnectionPoint == null) Init();
                    var helper = new IPDFReaderEvents_SinkHelper();

                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;

                    helper.m_OnCloseDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {

                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int length = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < length; i++)
                        {
                            IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_OnCloseDelegate != null && helper.m_OnCloseDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (length <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as OnAddSignature, for OnCreate handlers.
        /// </summary>
        public event IPDFReaderEvents_OnCreateEventHandler OnCreate
        {
            add
            {

                lock (this)
                {

                    if (m_ConnectionPoint == null) Init();
                    var helper = new IPDFReaderEvents_SinkHelper();

                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;

                    helper.m_OnCreateDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {

                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int length = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < length; i++)
                        {
                            IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_OnCreateDelegate != null && helper.m_OnCreateDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (length <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as OnAddSignature, for OnDelSignature handlers.
        /// </summary>
        public event IPDFReaderEvents_OnDelSignatureEventHandler OnDelSignature
        {
            add
            {

                lock (this)
                {

                    if (m_ConnectionPoint == null) Init();
                    var helper = new IPDFReaderEvents_SinkHelper();

                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;

                    helper.m_OnDelSignatureDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {

                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int length = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < length; i++)
                        {
                            IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_OnDelSignatureDelegate != null && helper.m_OnDelSignatureDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (length <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as OnAddSignature, for OnDestroy handlers.
        /// </summary>
        public event IPDFReaderEvents_OnDestroyEventHandler OnDestroy
        {
            add
            {

                lock (this)
                {

                    if (m_ConnectionPoint == null) Init();
                    var helper = new IPDFReaderEvents_SinkHelper();

                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;

                    helper.m_OnDestroyDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {

                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int length = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < length; i++)
                        {
                            IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_OnDestroyDelegate != null && helper.m_OnDestroyDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (length <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as OnAddSignature, for OnKeyPress handlers.
        /// </summary>
        public event IPDFReaderEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {

                lock (this)
                {

                    if (m_ConnectionPoint == null) Init();
                    var helper = new IPDFReaderEvents_SinkHelper();

                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;

                    helper.m_OnKeyPressDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {

                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int length = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < length; i++)
                        {
                            IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_OnKeyPressDelegate != null && helper.m_OnKeyPressDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (length <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as OnAddSignature, for OnMenuClick handlers.
        /// </summary>
        public event IPDFReaderEvents_OnMenuClickEventHandler OnMenuClick
        {
            add
            {

                lock (this)
                {

                    if (m_ConnectionPoint == null) Init();
                    var helper = new IPDFReaderEvents_SinkHelper();

                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);

                    helper.m_dwCookie = cookie;

                    helper.m_OnMenuClickDelegate = value;

                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {

                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int length = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < length; i++)
                        {
                            IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper.m_OnMenuClickDelegate != null && helper.m_OnMenuClickDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (length <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This and the events below follow the same pattern as OnAddSignature, through
        /// AddSinkHelper and RemoveSinkHelper.
        /// </summary>
        public event IPDFReaderEvents_OnModSignatureEventHandler OnModSignature
        {
            add { AddSinkHelper(helper => helper.m_OnModSignatureDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnModSignatureDelegate != null && helper.m_OnModSignatureDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnOpenEventHandler OnOpen
        {
            add { AddSinkHelper(helper => helper.m_OnOpenDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnOpenDelegate != null && helper.m_OnOpenDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnPageNoChangeEventHandler OnPageNoChange
        {
            add { AddSinkHelper(helper => helper.m_OnPageNoChangeDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnPageNoChangeDelegate != null && helper.m_OnPageNoChangeDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnPostilCancelEventHandler OnPostilCancel
        {
            add { AddSinkHelper(helper => helper.m_OnPostilCancelDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnPostilCancelDelegate != null && helper.m_OnPostilCancelDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnPostilFinishEventHandler OnPostilFinish
        {
            add { AddSinkHelper(helper => helper.m_OnPostilFinishDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnPostilFinishDelegate != null && helper.m_OnPostilFinishDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnSnapShotEventHandler OnSnapShot
        {
            add { AddSinkHelper(helper => helper.m_OnSnapShotDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnSnapShotDelegate != null && helper.m_OnSnapShotDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnStatusEventHandler OnStatus
        {
            add { AddSinkHelper(helper => helper.m_OnStatusDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnStatusDelegate != null && helper.m_OnStatusDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnToolsClickEventHandler OnToolsClick
        {
            add { AddSinkHelper(helper => helper.m_OnToolsClickDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnToolsClickDelegate != null && helper.m_OnToolsClickDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnWebOpenAfterEventHandler OnWebOpenAfter
        {
            add { AddSinkHelper(helper => helper.m_OnWebOpenAfterDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnWebOpenAfterDelegate != null && helper.m_OnWebOpenAfterDelegate.Equals(value)); }
        }

        public event IPDFReaderEvents_OnWebSaveAfterEventHandler OnWebSaveAfter
        {
            add { AddSinkHelper(helper => helper.m_OnWebSaveAfterDelegate = value); }
            remove { RemoveSinkHelper(helper => helper.m_OnWebSaveAfterDelegate != null && helper.m_OnWebSaveAfterDelegate.Equals(value)); }
        }

        /// <summary>
        /// The add of OnAddSignature for the events below: a new helper, advised on the connection
        /// point, that holds the handler which set puts on it.
        /// </summary>
        private void AddSinkHelper(Action<IPDFReaderEvents_SinkHelper> set)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();
                var helper = new IPDFReaderEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                set(helper);
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The remove of OnAddSignature for the events below: unadvises the first helper that holds
        /// the handler, and releases the connection point with the last one.
        /// </summary>
        private void RemoveSinkHelper(Func<IPDFReaderEvents_SinkHelper, bool> holds)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int length = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < length; i++)
                    {
                        IPDFReaderEvents_SinkHelper helper = (IPDFReaderEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (holds(helper))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (length <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
    }
    #endregion

}
