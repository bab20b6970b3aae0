/*
 * Hosts the EpCADView ActiveX control on a form and forwards file opening and closing to it.
 * AttachInterfaces stores the typed interface in ocx. OpenFile and CloseFile check ocx first and
 * throw InvalidActiveXStateException while it is null. CreateSink and DetachSink connect and
 * disconnect an event sink.
 */
namespace AxEPCADVIEWLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Windows Forms host of the EpCADView drawing control: OpenFile shows a drawing, CloseFile
    /// closes it.
    /// </summary>
    [AxHost.ClsidAttribute("{3334a332-52e6-440d-a395-feda3b2cf7b4}"), DesignTimeVisible(true)]
    public class AxEpCADView : AxHost
    {
        private AxHost.ConnectionPointCookie cookie;
        private AxEpCADViewEventMulticaster eventMulticaster;
        private EPCADVIEWLib._DEpCADView ocx;

        public AxEpCADView() : base("3334a332-52e6-440d-a395-feda3b2cf7b4")
        {
        }

        public virtual void CloseFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFile();
        }

        /// <summary>
        /// The path goes to the control unchanged. Nothing here tracks whether a file is open, so
        /// calling CloseFile first, or twice, is left to the control.
        /// </summary>
        public virtual void OpenFile(string filePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenFile(filePath);
        }

        /// <summary>
        /// If GetOcx fails or the cast fails, the exception is swallowed and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (EPCADVIEWLib._DEpCADView) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxEpCADViewEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(EPCADVIEWLib._DEpCADViewEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// When cookie was never set, Disconnect on null throws, and the exception is absorbed
        /// here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
    }
}
