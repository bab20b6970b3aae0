namespace iWebPDFEditorLib
{
    using System;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Keeps the subscriber lists of the control's signature events for the connection point
    /// container it is made for.
    /// </summary>
    internal sealed class _DiWebPDFEditorEvents_EventProvider : _DiWebPDFEditorEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;

        public event _DiWebPDFEditorEvents_DeleteSignFinishEventHandler DeleteSignFinish;

        public event _DiWebPDFEditorEvents_SignFinishEventHandler SignFinish;

        public _DiWebPDFEditorEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
