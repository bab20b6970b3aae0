/*
 * Wraps the DWF viewer ActiveX control so a form can host it, set its path and subscribe to
 * thirty-four viewer events. AxHost creates the control, and AttachInterfaces keeps its typed
 * interface in ocx. CreateSink advises a multicaster, built with this control, on the viewer's
 * IAdViewerEvents connection point, and DetachSink breaks that connection again. The internal
 * Raise methods pass each notification to its public event. SourcePath is the only member that
 * calls into the viewer, and it throws InvalidActiveXStateException whenever ocx is null.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxExpressViewerDll
{
    /// <summary>
    /// Windows Forms host of the DWF viewer control: SourcePath names the file it shows; the
    /// viewer's events are raised again on this control.
    /// The type-library files here give no CLSID for this control, so it carries the null GUID:
    /// where the viewer is not installed it is reported as not registered.
    /// </summary>
    [AxHost.ClsidAttribute("{00000000-0000-0000-0000-000000000000}"), DesignTimeVisible(true)]
    public class AxCExpressViewerControl : AxHost
    {
        /// <summary>
        /// Holds the connection made in CreateSink and undone in DetachSink; it stays null if
        /// connecting threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// This sink is advised on the viewer's connection point, so the viewer's event calls land
        /// on it; it is built with this control.
        /// </summary>
        private AxCExpressViewerControlEventMulticaster eventMulticaster;
        /// <summary>
        /// Typed interface to the running viewer, set only by AttachInterfaces; it is null before
        /// that or after a failed attach.
        /// </summary>
        private ExpressViewerDll.IExpressViewerControl ocx;

        /// <summary>
        /// There is one public event per viewer event, each with its own delegate and argument
        /// type. None of them fires except through its Raise method below, and subscribing before
        /// the viewer is attached is allowed because these are plain .NET events.
        /// </summary>
        public event IAdViewerEvents_OnBeginDrawEventHandler OnBeginDraw;
        public event IAdViewerEvents_OnBeginLoadItemEventHandler OnBeginLoadItem;
        public event IAdViewerEvents_OnCommandEventHandler OnCommand;
        public event IAdViewerEvents_OnEndDrawEventHandler OnEndDraw;
        public event IAdViewerEvents_OnEndLoadItemEventHandler OnEndLoadItem;
        public event IAdViewerEvents_OnEventGroupEventHandler OnEventGroup;
        public event IAdViewerEvents_OnExecuteCommandExEventHandler OnExecuteCommandEx;
        public event IAdViewerEvents_OnExecuteURLEventHandler OnExecuteURL;
        public event IAdViewerEvents_OnInitLoadItemEventHandler OnInitLoadItem;
        public event IAdViewerEvents_OnInternalEventGroupEventHandler OnInternalEventGroup;
        /// <summary>
        /// OnKeyDown, OnKeyUp, OnMouseMove and OnMouseWheel share their names with Control's
        /// protected methods and hide them inside this class. They are separate from the KeyDown,
        /// KeyUp, MouseMove and MouseWheel events, so handlers on those events are not called by
        /// these Raise methods.
        /// </summary>
        public event IAdViewerEvents_OnKeyDownEventHandler OnKeyDown;
        public event IAdViewerEvents_OnKeyUpEventHandler OnKeyUp;
        public event IAdViewerEvents_OnLButtonDblClickEventHandler OnLButtonDblClick;
        public event IAdViewerEvents_OnLButtonDownEventHandler OnLButtonDown;
        public event IAdViewerEvents_OnLButtonUpEventHandler OnLButtonUp;
        public event IAdViewerEvents_OnLeaveObjectEventHandler OnLeaveObject;
        public event IAdViewerEvents_OnLeaveObjectExEventHandler OnLeaveObjectEx;
        public event IAdViewerEvents_OnLeaveURLEventHandler OnLeaveURL;
        public event IAdViewerEvents_OnMButtonDblClickEventHandler OnMButtonDblClick;
        public event IAdViewerEvents_OnMButtonDownEventHandler OnMButtonDown;
        public event IAdViewerEvents_OnMButtonUpEventHandler OnMButtonUp;
        public event IAdViewerEvents_OnMouseMoveEventHandler OnMouseMove;
        public event IAdViewerEvents_OnMouseWheelEventHandler OnMouseWheel;
        public event IAdViewerEvents_OnOverObjectEventHandler OnOverObject;
        public event IAdViewerEvents_OnOverObjectExEventHandler OnOverObjectEx;
        public event IAdViewerEvents_OnOverURLEventHandler OnOverURL;
        public event IAdViewerEvents_OnRButtonDblClickEventHandler OnRButtonDblClick;
        public event IAdViewerEvents_OnRButtonDownEventHandler OnRButtonDown;
        public event IAdViewerEvents_OnRButtonUpEventHandler OnRButtonUp;
        public event IAdViewerEvents_OnSelectObjectEventHandler OnSelectObject;
        public event IAdViewerEvents_OnSelectObjectExEventHandler OnSelectObjectEx;
        public event IAdViewerEvents_OnShowUiItemEventHandler OnShowUiItem;
        public event IAdViewerEvents_OnUnloadItemEventHandler OnUnloadItem;
        public event IAdViewerEvents_OnUpdateUiItemEventHandler OnUpdateUiItem;

        /// <summary>
        /// Passes the CLSID string from the class attribute, without braces, for AxHost to create
        /// the control from.
        /// </summary>
        public AxCExpressViewerControl() : base("00000000-0000-0000-0000-000000000000")
        {
        }

        /// <summary>
        /// Reads and writes go straight through to the viewer with no cached copy, so a get returns
        /// whatever the viewer reports at that moment.
        /// </summary>
        public virtual string SourcePath
        {
            get
            {
                if (this.ocx == null)
                {
                    // The exception names the property and whether a get or a set was attempted,
                    // which shows which accessor ran before the viewer was attached.
                    throw new AxHost.InvalidActiveXStateException("SourcePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourcePath;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SourcePath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigns to the viewer directly; whatever string is given is passed on without
                // any check here.
                this.ocx.SourcePath = value;
            }
        }

        /// <summary>
        /// If GetOcx throws, or the object does not implement the viewer interface, the exception
        /// is dropped and ocx stays null. The failure then shows up later as SourcePath's
        /// exception, not here.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (ExpressViewerDll.IExpressViewerControl) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This depends on ocx from AttachInterfaces. An exception while building the sink or
        /// connecting is swallowed, so SourcePath can still work while no viewer event is
        /// forwarded.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxCExpressViewerControlEventMulticaster(this);
                // The typeof names the source interface whose connection point is looked up, and
                // the multicaster must implement it for the connection to succeed.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ExpressViewerDll.IAdViewerEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If cookie was never assigned, calling Disconnect on null throws and the catch absorbs
        /// it, so teardown does not fail here.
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

        /// <summary>
        /// Each Raise method passes sender and the event object through unchanged, so sender is
        /// whatever the caller supplies, not necessarily this control. Nothing happens when the
        /// event has no subscriber.
        /// </summary>
        internal void RaiseOnOnBeginDraw(object sender, IAdViewerEvents_OnBeginDrawEvent e)
        {
            if (this.OnBeginDraw != null)
            {
                this.OnBeginDraw(sender, e);
            }
        }

        /// <summary>
        /// The load-item events (begin, init, end, unload) are four independent events; nothing
        /// here orders them or checks that a begin is followed by an end.
        /// </summary>
        internal void RaiseOnOnBeginLoadItem(object sender, IAdViewerEvents_OnBeginLoadItemEvent e)
        {
            if (this.OnBeginLoadItem != null)
            {
                this.OnBeginLoadItem(sender, e);
            }
        }

        /// <summary>
        /// OnCommand and OnExecuteCommandEx are separate events with separate argument types, so a
        /// handler on one is not called for the other.
        /// </summary>
        internal void RaiseOnOnCommand(object sender, IAdViewerEvents_OnCommandEvent e)
        {
            if (this.OnCommand != null)
            {
                this.OnCommand(sender, e);
            }
        }

        /// <summary>
        /// Nothing pairs this event with OnBeginDraw; each fires only when its own Raise method is
        /// called.
        /// </summary>
        internal void RaiseOnOnEndDraw(object sender, IAdViewerEvents_OnEndDrawEvent e)
        {
            if (this.OnEndDraw != null)
            {
                this.OnEndDraw(sender, e);
            }
        }

        internal void RaiseOnOnEndLoadItem(object sender, IAdViewerEvents_OnEndLoadItemEvent e)
        {
            if (this.OnEndLoadItem != null)
            {
                this.OnEndLoadItem(sender, e);
            }
        }

        /// <summary>
        /// OnEventGroup and OnInternalEventGroup are raised by different methods, so a subscriber
        /// to one does not see the other's notifications.
        /// </summary>
        internal void RaiseOnOnEventGroup(object sender, IAdViewerEvents_OnEventGroupEvent e)
        {
            if (this.OnEventGroup != null)
            {
                this.OnEventGroup(sender, e);
            }
        }

        /// <summary>
        /// Each method name is RaiseOn plus the event name, so events already named On… give the
        /// doubled RaiseOnOn form; anything forwarding to them must use these exact internal names.
        /// </summary>
        internal void RaiseOnOnExecuteCommandEx(object sender, IAdViewerEvents_OnExecuteCommandExEvent e)
        {
            if (this.OnExecuteCommandEx != null)
            {
                this.OnExecuteCommandEx(sender, e);
            }
        }

        /// <summary>
        /// The URL events (execute, over, leave) each have their own Raise method and argument
        /// type.
        /// </summary>
        internal void RaiseOnOnExecuteURL(object sender, IAdViewerEvents_OnExecuteURLEvent e)
        {
            if (this.OnExecuteURL != null)
            {
                this.OnExecuteURL(sender, e);
            }
        }

        internal void RaiseOnOnInitLoadItem(object sender, IAdViewerEvents_OnInitLoadItemEvent e)
        {
            if (this.OnInitLoadItem != null)
            {
                this.OnInitLoadItem(sender, e);
            }
        }

        internal void RaiseOnOnInternalEventGroup(object sender, IAdViewerEvents_OnInternalEventGroupEvent e)
        {
            if (this.OnInternalEventGroup != null)
            {
                this.OnInternalEventGroup(sender, e);
            }
        }

        /// <summary>
        /// Inside this class, this.OnKeyDown names the event, not Control's protected method,
        /// because the event hides it. The same holds for the key-up, mouse-move and mouse-wheel
        /// methods.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IAdViewerEvents_OnKeyDownEvent e)
        {
            if (this.OnKeyDown != null)
            {
                this.OnKeyDown(sender, e);
            }
        }

        internal void RaiseOnOnKeyUp(object sender, IAdViewerEvents_OnKeyUpEvent e)
        {
            if (this.OnKeyUp != null)
            {
                this.OnKeyUp(sender, e);
            }
        }

        /// <summary>
        /// The left, middle and right buttons each have separate double-click, down and up events,
        /// nine in all, and they all forward the same way.
        /// </summary>
        internal void RaiseOnOnLButtonDblClick(object sender, IAdViewerEvents_OnLButtonDblClickEvent e)
        {
            if (this.OnLButtonDblClick != null)
            {
                this.OnLButtonDblClick(sender, e);
            }
        }

        /// <summary>
        /// If a handler throws, the exception leaves this method toward the caller, and later
        /// handlers on the same event do not run.
        /// </summary>
        internal void RaiseOnOnLButtonDown(object sender, IAdViewerEvents_OnLButtonDownEvent e)
        {
            if (this.OnLButtonDown != null)
            {
                this.OnLButtonDown(sender, e);
            }
        }

        internal void RaiseOnOnLButtonUp(object sender, IAdViewerEvents_OnLButtonUpEvent e)
        {
            if (this.OnLButtonUp != null)
            {
                this.OnLButtonUp(sender, e);
            }
        }

        /// <summary>
        /// The object events come in plain and Ex pairs (leave, over, select) with different
        /// argument types; a handler added to one of a pair receives nothing from the other.
        /// </summary>
        internal void RaiseOnOnLeaveObject(object sender, IAdViewerEvents_OnLeaveObjectEvent e)
        {
            if (this.OnLeaveObject != null)
            {
                this.OnLeaveObject(sender, e);
            }
        }

        internal void RaiseOnOnLeaveObjectEx(object sender, IAdViewerEvents_OnLeaveObjectExEvent e)
        {
            if (this.OnLeaveObjectEx != null)
            {
                this.OnLeaveObjectEx(sender, e);
            }
        }

        internal void RaiseOnOnLeaveURL(object sender, IAdViewerEvents_OnLeaveURLEvent e)
        {
            if (this.OnLeaveURL != null)
            {
                this.OnLeaveURL(sender, e);
            }
        }

        internal void RaiseOnOnMButtonDblClick(object sender, IAdViewerEvents_OnMButtonDblClickEvent e)
        {
            if (this.OnMButtonDblClick != null)
            {
                this.OnMButtonDblClick(sender, e);
            }
        }

        internal void RaiseOnOnMButtonDown(object sender, IAdViewerEvents_OnMButtonDownEvent e)
        {
            if (this.OnMButtonDown != null)
            {
                this.OnMButtonDown(sender, e);
            }
        }

        internal void RaiseOnOnMButtonUp(object sender, IAdViewerEvents_OnMButtonUpEvent e)
        {
            if (this.OnMButtonUp != null)
            {
                this.OnMButtonUp(sender, e);
            }
        }

        internal void RaiseOnOnMouseMove(object sender, IAdViewerEvents_OnMouseMoveEvent e)
        {
            if (this.OnMouseMove != null)
            {
                this.OnMouseMove(sender, e);
            }
        }

        /// <summary>
        /// Forwards the argument object as received; this class reads none of its fields.
        /// </summary>
        internal void RaiseOnOnMouseWheel(object sender, IAdViewerEvents_OnMouseWheelEvent e)
        {
            if (this.OnMouseWheel != null)
            {
                this.OnMouseWheel(sender, e);
            }
        }

        internal void RaiseOnOnOverObject(object sender, IAdViewerEvents_OnOverObjectEvent e)
        {
            if (this.OnOverObject != null)
            {
                // Forwarding is synchronous on the thread that called the Raise method, so every
                // handler runs before it returns.
                this.OnOverObject(sender, e);
            }
        }

        internal void RaiseOnOnOverObjectEx(object sender, IAdViewerEvents_OnOverObjectExEvent e)
        {
            if (this.OnOverObjectEx != null)
            {
                this.OnOverObjectEx(sender, e);
            }
        }

        internal void RaiseOnOnOverURL(object sender, IAdViewerEvents_OnOverURLEvent e)
        {
            if (this.OnOverURL != null)
            {
                this.OnOverURL(sender, e);
            }
        }

        internal void RaiseOnOnRButtonDblClick(object sender, IAdViewerEvents_OnRButtonDblClickEvent e)
        {
            if (this.OnRButtonDblClick != null)
            {
                this.OnRButtonDblClick(sender, e);
            }
        }

        internal void RaiseOnOnRButtonDown(object sender, IAdViewerEvents_OnRButtonDownEvent e)
        {
            if (this.OnRButtonDown != null)
            {
                this.OnRButtonDown(sender, e);
            }
        }

        internal void RaiseOnOnRButtonUp(object sender, IAdViewerEvents_OnRButtonUpEvent e)
        {
            if (this.OnRButtonUp != null)
            {
                this.OnRButtonUp(sender, e);
            }
        }

        /// <summary>
        /// Selection is reported through OnSelectObject and OnSelectObjectEx separately, so code
        /// that needs both must subscribe to both.
        /// </summary>
        internal void RaiseOnOnSelectObject(object sender, IAdViewerEvents_OnSelectObjectEvent e)
        {
            if (this.OnSelectObject != null)
            {
                this.OnSelectObject(sender, e);
            }
        }

        internal void RaiseOnOnSelectObjectEx(object sender, IAdViewerEvents_OnSelectObjectExEvent e)
        {
            if (this.OnSelectObjectEx != null)
            {
                this.OnSelectObjectEx(sender, e);
            }
        }

        /// <summary>
        /// OnShowUiItem and OnUpdateUiItem are independent, and this class keeps no UI state
        /// between them.
        /// </summary>
        internal void RaiseOnOnShowUiItem(object sender, IAdViewerEvents_OnShowUiItemEvent e)
        {
            if (this.OnShowUiItem != null)
            {
                this.OnShowUiItem(sender, e);
            }
        }

        internal void RaiseOnOnUnloadItem(object sender, IAdViewerEvents_OnUnloadItemEvent e)
        {
            if (this.OnUnloadItem != null)
            {
                this.OnUnloadItem(sender, e);
            }
        }

        /// <summary>
        /// This is the last of the thirty-four Raise methods. Adding a viewer event means adding an
        /// event, a delegate and a Raise method that match one another.
        /// </summary>
        internal void RaiseOnOnUpdateUiItem(object sender, IAdViewerEvents_OnUpdateUiItemEvent e)
        {
            if (this.OnUpdateUiItem != null)
            {
                this.OnUpdateUiItem(sender, e);
            }
        }
    }

    /// <summary>
    /// Every delegate returns void and takes the sender and one event object whose type is specific
    /// to that event, matching the events and Raise methods above one for one.
    /// </summary>
    public delegate void IAdViewerEvents_OnBeginDrawEventHandler(object sender, IAdViewerEvents_OnBeginDrawEvent e);
    public delegate void IAdViewerEvents_OnBeginLoadItemEventHandler(object sender, IAdViewerEvents_OnBeginLoadItemEvent e);
    public delegate void IAdViewerEvents_OnCommandEventHandler(object sender, IAdViewerEvents_OnCommandEvent e);
    public delegate void IAdViewerEvents_OnEndDrawEventHandler(object sender, IAdViewerEvents_OnEndDrawEvent e);
    public delegate void IAdViewerEvents_OnEndLoadItemEventHandler(object sender, IAdViewerEvents_OnEndLoadItemEvent e);
    public delegate void IAdViewerEvents_OnEventGroupEventHandler(object sender, IAdViewerEvents_OnEventGroupEvent e);
    public delegate void IAdViewerEvents_OnExecuteCommandExEventHandler(object sender, IAdViewerEvents_OnExecuteCommandExEvent e);
    public delegate void IAdViewerEvents_OnExecuteURLEventHandler(object sender, IAdViewerEvents_OnExecuteURLEvent e);
    public delegate void IAdViewerEvents_OnInitLoadItemEventHandler(object sender, IAdViewerEvents_OnInitLoadItemEvent e);
    public delegate void IAdViewerEvents_OnInternalEventGroupEventHandler(object sender, IAdViewerEvents_OnInternalEventGroupEvent e);
    public delegate void IAdViewerEvents_OnKeyDownEventHandler(object sender, IAdViewerEvents_OnKeyDownEvent e);
    public delegate void IAdViewerEvents_OnKeyUpEventHandler(object sender, IAdViewerEvents_OnKeyUpEvent e);
    public delegate void IAdViewerEvents_OnLButtonDblClickEventHandler(object sender, IAdViewerEvents_OnLButtonDblClickEvent e);
    public delegate void IAdViewerEvents_OnLButtonDownEventHandler(object sender, IAdViewerEvents_OnLButtonDownEvent e);
    public delegate void IAdViewerEvents_OnLButtonUpEventHandler(object sender, IAdViewerEvents_OnLButtonUpEvent e);
    public delegate void IAdViewerEvents_OnLeaveObjectEventHandler(object sender, IAdViewerEvents_OnLeaveObjectEvent e);
    public delegate void IAdViewerEvents_OnLeaveObjectExEventHandler(object sender, IAdViewerEvents_OnLeaveObjectExEvent e);
    public delegate void IAdViewerEvents_OnLeaveURLEventHandler(object sender, IAdViewerEvents_OnLeaveURLEvent e);
    public delegate void IAdViewerEvents_OnMButtonDblClickEventHandler(object sender, IAdViewerEvents_OnMButtonDblClickEvent e);
    public delegate void IAdViewerEvents_OnMButtonDownEventHandler(object sender, IAdViewerEvents_OnMButtonDownEvent e);
    public delegate void IAdViewerEvents_OnMButtonUpEventHandler(object sender, IAdViewerEvents_OnMButtonUpEvent e);
    public delegate void IAdViewerEvents_OnMouseMoveEventHandler(object sender, IAdViewerEvents_OnMouseMoveEvent e);
    public delegate void IAdViewerEvents_OnMouseWheelEventHandler(object sender, IAdViewerEvents_OnMouseWheelEvent e);
    public delegate void IAdViewerEvents_OnOverObjectEventHandler(object sender, IAdViewerEvents_OnOverObjectEvent e);
    public delegate void IAdViewerEvents_OnOverObjectExEventHandler(object sender, IAdViewerEvents_OnOverObjectExEvent e);
    public delegate void IAdViewerEvents_OnOverURLEventHandler(object sender, IAdViewerEvents_OnOverURLEvent e);
    public delegate void IAdViewerEvents_OnRButtonDblClickEventHandler(object sender, IAdViewerEvents_OnRButtonDblClickEvent e);
    public delegate void IAdViewerEvents_OnRButtonDownEventHandler(object sender, IAdViewerEvents_OnRButtonDownEvent e);
    public delegate void IAdViewerEvents_OnRButtonUpEventHandler(object sender, IAdViewerEvents_OnRButtonUpEvent e);
    public delegate void IAdViewerEvents_OnSelectObjectEventHandler(object sender, IAdViewerEvents_OnSelectObjectEvent e);
    public delegate void IAdViewerEvents_OnSelectObjectExEventHandler(object sender, IAdViewerEvents_OnSelectObjectExEvent e);
    public delegate void IAdViewerEvents_OnShowUiItemEventHandler(object sender, IAdViewerEvents_OnShowUiItemEvent e);
    public delegate void IAdViewerEvents_OnUnloadItemEventHandler(object sender, IAdViewerEvents_OnUnloadItemEvent e);
    public delegate void IAdViewerEvents_OnUpdateUiItemEventHandler(object sender, IAdViewerEvents_OnUpdateUiItemEvent e);
}
