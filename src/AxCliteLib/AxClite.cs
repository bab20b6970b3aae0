/*
 * Hosts the Clite ActiveX control on a form and forwards file loading to it. AxHost creates the
 * control, AttachInterfaces keeps its typed interface in ocx, and CreateSink advises an event sink
 * on it. LoadFile calls through ocx and throws InvalidActiveXStateException while ocx is null.
 */
namespace AxCliteLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Windows Forms host of the Clite drawing control; LoadFile shows a drawing, an empty name
    /// shows none.
    /// </summary>
    [AxHost.ClsidAttribute("{b04fe24f-7932-4432-a295-7767b267742f}"), DesignTimeVisible(true)]
    public class AxClite : AxHost
    {
        private AxHost.ConnectionPointCookie cookie;
        private AxCliteEventMulticaster eventMulticaster;
        private CliteLib._DClite ocx;

        public AxClite() : base("b04fe24f-7932-4432-a295-7767b267742f")
        {
        }

        public virtual void LoadFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadFile(fileName);
        }

        /// <summary>
        /// If GetOcx fails or the cast fails, the exception is swallowed and ocx stays null, so the
        /// error shows up later as LoadFile's exception.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (CliteLib._DClite) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxCliteEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CliteLib._DCliteEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink never set cookie, calling Disconnect on null throws, and the catch absorbs
        /// it.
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
