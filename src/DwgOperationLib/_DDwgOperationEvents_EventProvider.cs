namespace DwgOperationLib {
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the control's mouse events for the connection point container
    /// it is made for.
    /// </summary>
    internal sealed class _DDwgOperationEvents_EventProvider : _DDwgOperationEvents_Event, IDisposable {

        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DDwgOperationEvents_MouseDownEventHandler MouseDown;

        public event _DDwgOperationEvents_MouseMoveEventHandler MouseMove;

        public event _DDwgOperationEvents_MouseUpEventHandler MouseUp;

        public _DDwgOperationEvents_EventProvider(object connectionPointContainer) {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose() {
            GC.SuppressFinalize(this);
        }
    }
}
