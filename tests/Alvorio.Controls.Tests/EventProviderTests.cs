using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using HWPOSTILLib;
using KTSEDOCAXEXLib;
using PlugInLib;
using SZCAPdfSignCtrlLib;
using XSPDFComSDKEpLib;
using Xunit;

namespace Alvorio.Controls.Tests
{
    /// <summary>
    /// The bindings' event providers, made as the runtime makes them for a control's events: the
    /// provider named by the ComEventInterface attribute, over the control's connection points.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>
        /// The control's side: one connection point, for the source interface alone, that keeps
        /// the sinks advised on it.
        /// </summary>
        private sealed class ConnectionPoints : IConnectionPointContainer, IConnectionPoint
        {
            private readonly Guid source;
            private int lastCookie;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            public ConnectionPoints(Guid source) { this.source = source; }

            public T Sink<T>() => (T)Sinks.Values.Single();

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                if (riid != source) throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int)0x80040200));
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie) => Sinks.Add(pdwCookie = ++lastCookie, pUnkSink);
            public void Unadvise(int dwCookie) => Sinks.Remove(dwCookie);
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
            public void GetConnectionInterface(out Guid pIID) => pIID = source;
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }

        private static TEvent Provider<TEvent>(out ConnectionPoints control)
        {
            var events = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            control = new ConnectionPoints(events.SourceInterface.GUID);
            return (TEvent)Activator.CreateInstance(events.EventProvider, control);
        }

        [Fact]
        public void HWPostilEventsReachTheirHandlersUntilRemoved()
        {
            var provider = Provider<_DHWPostilEvents_Event>(out var control);
            var results = new List<int>();
            _DHWPostilEvents_NotifyDocOpenedEventHandler first = r => results.Add(r);
            provider.NotifyDocOpened += first;
            provider.NotifyDocOpened += r => results.Add(-r);

            control.Sink<_DHWPostilEvents>().NotifyDocOpened(1);
            Assert.Equal(new[] { 1, -1 }, results);

            provider.NotifyDocOpened -= first;
            control.Sink<_DHWPostilEvents>().NotifyDocOpened(2);
            Assert.Equal(new[] { 1, -1, -2 }, results);
            ((IDisposable)provider).Dispose();
            Assert.Empty(control.Sinks);
        }

        [Fact]
        public void KTSEDocAxExEventsReachTheirHandlersUntilRemoved()
        {
            var provider = Provider<_DKTSEDocAxExEvents_Event>(out var control);
            int stamps = 0, exports = 0;
            _DKTSEDocAxExEvents_DealStampEndEventHandler stamped = () => stamps++;
            provider.DealStampEnd += stamped;
            provider.FileExport += () => exports++;

            control.Sink<_DKTSEDocAxExEvents>().DealStampEnd();
            provider.DealStampEnd -= stamped;
            control.Sink<_DKTSEDocAxExEvents>().DealStampEnd();
            control.Sink<_DKTSEDocAxExEvents>().FileExport();
            Assert.Equal(1, stamps);
            Assert.Equal(1, exports);
        }

        [Fact]
        public void PlugInEventsReachTheirHandlersUntilRemoved()
        {
            var provider = Provider<IPDFEvents_Event>(out var control);
            var loads = new List<int>();
            IPDFEvents_OnLoadUrlFinishEventHandler loaded = (type, error) => loads.Add(error);
            provider.OnLoadUrlFinish += loaded;

            control.Sink<IPDFEvents>().OnLoadUrlFinish(0, 7);
            provider.OnLoadUrlFinish -= loaded;
            control.Sink<IPDFEvents>().OnLoadUrlFinish(0, 8);
            Assert.Equal(new[] { 7 }, loads);
        }

        [Fact]
        public void SZCAPdfSignCtrlEventsReachTheirHandlersUntilRemoved()
        {
            var provider = Provider<_DSZCAPdfSignCtrlEvents_Event>(out var control);
            var waits = new List<int>();
            int clicks = 0;
            _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler ended = result => waits.Add(result);
            provider.Click += () => clicks++;
            provider.OnEndWait += ended;

            control.Sink<_DSZCAPdfSignCtrlEvents>().Click();
            control.Sink<_DSZCAPdfSignCtrlEvents>().OnEndWait(1);
            provider.OnEndWait -= ended;
            control.Sink<_DSZCAPdfSignCtrlEvents>().OnEndWait(0);
            Assert.Equal(1, clicks);
            Assert.Equal(new[] { 1 }, waits);
        }

        [Fact]
        public void XSPDFComSDKEpEventsReachTheirHandlersUntilRemoved()
        {
            var provider = Provider<_DXSPDFComSDKEpEvents_Event>(out var control);
            int opened = 0;
            _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler open = () => opened++;
            provider.AfterOpenFile += open;

            control.Sink<_DXSPDFComSDKEpEvents>().AfterOpenFile();
            provider.AfterOpenFile -= open;
            control.Sink<_DXSPDFComSDKEpEvents>().AfterOpenFile();
            Assert.Equal(1, opened);
            ((IDisposable)provider).Dispose();
            Assert.Empty(control.Sinks);
        }
    }
}
