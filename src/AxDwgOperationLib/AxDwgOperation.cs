/*
 * Hosts the DWG ActiveX control on a form and passes its method calls and mouse notifications
 * between the control and .NET code. AttachInterfaces stores the typed interface in ocx, and both
 * public methods check ocx first, throwing InvalidActiveXStateException while it is null.
 * CreateSink advises a multicaster, built with this control, on the control's event connection
 * point, and the internal Raise methods hand each notification to the public event. Each mouse
 * event has its own argument class.
 */
namespace AxDwgOperationLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Windows Forms host of the DWG control: OpenDwgFile shows a drawing, PanView pans it; the
    /// control's mouse events are raised again on this control.
    /// </summary>
    [AxHost.ClsidAttribute("{6b29957d-4178-4223-964b-a45a9a26f694}"), DesignTimeVisible(true), DefaultEvent("MouseDownEvent")]
    public class AxDwgOperation : AxHost
    {
        private AxHost.ConnectionPointCookie cookie;
        private AxDwgOperationEventMulticaster eventMulticaster;
        private DwgOperationLib._DDwgOperation ocx;
        /// <summary>
        /// Each of these three events fires only through its Raise method below, and the class
        /// attribute makes MouseDownEvent the designer's default event.
        /// </summary>
        public event _DDwgOperationEvents_MouseDownEventHandler MouseDownEvent;
        public event _DDwgOperationEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DDwgOperationEvents_MouseUpEventHandler MouseUpEvent;

        public AxDwgOperation() : base("6b29957d-4178-4223-964b-a45a9a26f694")
        {
        }

        /// <summary>
        /// Both file names go to the control unchanged and in this order; nothing here checks or
        /// combines them.
        /// </summary>
        public virtual void OpenDwgFile(string fileName, string fileName2)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenDwgFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenDwgFile(fileName, fileName2);
        }

        public virtual void PanView()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PanView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PanView();
        }

        /// <summary>
        /// If getting or casting the control object fails, the exception is dropped and ocx stays
        /// null, so OpenDwgFile and PanView throw instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (DwgOperationLib._DDwgOperation) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This needs ocx from AttachInterfaces. Any exception while connecting is swallowed, which
        /// leaves cookie unassigned and forwards no mouse events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxDwgOperationEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DwgOperationLib._DDwgOperationEvents));
            }
            catch (Exception)
            {
            }
        }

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

        /// <summary>
        /// Passes sender and arguments through unchanged and does nothing when there is no
        /// subscriber; an exception thrown by a handler propagates back to the caller.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DDwgOperationEvents_MouseDownEvent e)
        {
            if (this.MouseDownEvent != null)
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DDwgOperationEvents_MouseMoveEvent e)
        {
            if (this.MouseMoveEvent != null)
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DDwgOperationEvents_MouseUpEvent e)
        {
            if (this.MouseUpEvent != null)
            {
                this.MouseUpEvent(sender, e);
            }
        }
    }

    public delegate void _DDwgOperationEvents_MouseDownEventHandler(object sender, _DDwgOperationEvents_MouseDownEvent e);

    /// <summary>
    /// Holds one notification's data in public mutable fields. All handlers of an event receive the
    /// same instance, so a change made by one handler is seen by the next.
    /// </summary>
    public class _DDwgOperationEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        /// <summary>
        /// The arguments are stored as button, shift, x, y. Because button and shift share a type,
        /// as do x and y, swapped arguments compile without error.
        /// </summary>
        public _DDwgOperationEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DDwgOperationEvents_MouseMoveEventHandler(object sender, _DDwgOperationEvents_MouseMoveEvent e);

    public class _DDwgOperationEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DDwgOperationEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void _DDwgOperationEvents_MouseUpEventHandler(object sender, _DDwgOperationEvents_MouseUpEvent e);

    public class _DDwgOperationEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DDwgOperationEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
