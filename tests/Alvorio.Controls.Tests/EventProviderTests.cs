using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BCPdfControlLib;
using DwgOperationLib;
using ExpressViewerDll;
using FoxitReaderSDKProLib;
using HWPOSTILLib;
using iWebPDF;
using KTSEDOCAXEXLib;
using PlugInLib;
using SZCAPdfSignCtrlLib;
using WEBOFFICELib;
using XSPDFComSDKEpLib;
using iWebPDFEditorLib;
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

            /// <summary>The control raising one event: it calls every sink advised on it.</summary>
            public void Raise<T>(Action<T> call) { foreach (object sink in Sinks.Values.ToList()) call((T)sink); }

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

            control.Raise<_DHWPostilEvents>(sink => sink.NotifyDocOpened(1));
            Assert.Equal(new[] { 1, -1 }, results);

            provider.NotifyDocOpened -= first;
            control.Raise<_DHWPostilEvents>(sink => sink.NotifyDocOpened(2));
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

            control.Raise<_DKTSEDocAxExEvents>(sink => sink.DealStampEnd());
            provider.DealStampEnd -= stamped;
            control.Raise<_DKTSEDocAxExEvents>(sink => sink.DealStampEnd());
            control.Raise<_DKTSEDocAxExEvents>(sink => sink.FileExport());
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

            control.Raise<IPDFEvents>(sink => sink.OnLoadUrlFinish(0, 7));
            provider.OnLoadUrlFinish -= loaded;
            control.Raise<IPDFEvents>(sink => sink.OnLoadUrlFinish(0, 8));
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

            control.Raise<_DSZCAPdfSignCtrlEvents>(sink => sink.Click());
            control.Raise<_DSZCAPdfSignCtrlEvents>(sink => sink.OnEndWait(1));
            provider.OnEndWait -= ended;
            control.Raise<_DSZCAPdfSignCtrlEvents>(sink => sink.OnEndWait(0));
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

            control.Raise<_DXSPDFComSDKEpEvents>(sink => sink.AfterOpenFile());
            provider.AfterOpenFile -= open;
            control.Raise<_DXSPDFComSDKEpEvents>(sink => sink.AfterOpenFile());
            Assert.Equal(1, opened);
            ((IDisposable)provider).Dispose();
            Assert.Empty(control.Sinks);
        }

        [Fact]
        public void ViewerAndOfficeEventsReachTheirHandlersUntilRemoved()
        {
            var calls = new List<string>();

            var viewer = Provider<__BCPdfControl_Event>(out var viewerControl);
            __BCPdfControl_AfterSignEventHandler signed = () => calls.Add("AfterSign");
            viewer.AfterSign += signed;
            viewerControl.Raise<__BCPdfControl>(sink => sink.AfterSign());
            viewer.AfterSign -= signed;
            viewerControl.Raise<__BCPdfControl>(sink => sink.AfterSign());

            var reader = Provider<_DFoxitReaderSDKEvents_Event>(out var readerControl);
            _DFoxitReaderSDKEvents_OnPageChangeEventHandler paged = () => calls.Add("OnPageChange");
            reader.OnPageChange += paged;
            readerControl.Raise<_DFoxitReaderSDKEvents>(sink => sink.OnPageChange());
            reader.OnPageChange -= paged;
            readerControl.Raise<_DFoxitReaderSDKEvents>(sink => sink.OnPageChange());

            var dwf = Provider<IAdViewerEvents_Event>(out var dwfControl);
            IAdViewerEvents_OnKeyDownEventHandler key = (c, handled) => calls.Add("OnKeyDown " + c);
            dwf.OnKeyDown += key;
            dwfControl.Raise<IAdViewerEvents>(sink => sink.OnKeyDown(65, null));
            dwf.OnKeyDown -= key;
            dwfControl.Raise<IAdViewerEvents>(sink => sink.OnKeyDown(66, null));

            var dwg = Provider<_DDwgOperationEvents_Event>(out var dwgControl);
            _DDwgOperationEvents_MouseUpEventHandler up = (b, shift, x, y) => calls.Add($"MouseUp {x},{y}");
            dwg.MouseUp += up;
            dwgControl.Raise<_DDwgOperationEvents>(sink => sink.MouseUp(1, 0, 10, 20));
            dwg.MouseUp -= up;
            dwgControl.Raise<_DDwgOperationEvents>(sink => sink.MouseUp(1, 0, 30, 40));

            var office = Provider<_DWebOfficeEvents_Event>(out var officeControl);
            _DWebOfficeEvents_NotifyToolBarClickEventHandler clicked = i => calls.Add("NotifyToolBarClick " + i);
            office.NotifyToolBarClick += clicked;
            officeControl.Raise<_DWebOfficeEvents>(sink => sink.NotifyToolBarClick(3));
            office.NotifyToolBarClick -= clicked;
            officeControl.Raise<_DWebOfficeEvents>(sink => sink.NotifyToolBarClick(4));

            var editor = Provider<_DiWebPDFEditorEvents_Event>(out var editorControl);
            _DiWebPDFEditorEvents_SignFinishEventHandler finished = ok => calls.Add("SignFinish " + ok);
            editor.SignFinish += finished;
            editorControl.Raise<_DiWebPDFEditorEvents>(sink => sink.SignFinish("true"));
            editor.SignFinish -= finished;
            editorControl.Raise<_DiWebPDFEditorEvents>(sink => sink.SignFinish("false"));
            ((IDisposable)editor).Dispose();

            var webReader = Provider<IPDFReaderEvents_Event>(out var webReaderControl);
            IPDFReaderEvents_OnOpenEventHandler opened = () => calls.Add("OnOpen");
            webReader.OnClose += () => calls.Add("OnClose");
            webReader.OnOpen += opened;
            webReaderControl.Raise<IPDFReaderEvents>(sink => sink.OnOpen());
            webReader.OnOpen -= opened;
            webReaderControl.Raise<IPDFReaderEvents>(sink => sink.OnOpen());
            webReaderControl.Raise<IPDFReaderEvents>(sink => sink.OnClose());

            Assert.Equal(new[] { "AfterSign", "OnPageChange", "OnKeyDown 65", "MouseUp 10,20", "NotifyToolBarClick 3", "SignFinish true", "OnOpen", "OnClose" }, calls);
            Assert.Empty(editorControl.Sinks);
        }
    }
}
