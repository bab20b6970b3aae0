namespace WEBOFFICELib {
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the control's events for the connection point container it is
    /// made for.
    /// </summary>
    internal sealed class _DWebOfficeEvents_EventProvider : _DWebOfficeEvents_Event, IDisposable {

        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;

        public event _DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClick;

        public event _DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEvent;

        public _DWebOfficeEvents_EventProvider(object connectionPointContainer) {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose() {
            GC.SuppressFinalize(this);
        }
    }
}
