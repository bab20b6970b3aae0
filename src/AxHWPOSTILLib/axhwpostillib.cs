/*
 * Relays callbacks from the HWPostil COM control to .NET event handlers.
 * AxHWPostilEventMulticaster implements the control's _DHWPostilEvents interface. Each callback
 * packs its arguments into a matching event object, or a new EventArgs when there are none. It
 * then passes that object to the owning AxHWPostil through the matching RaiseOn method, with the
 * owner as sender. The classes below carry the arguments in public fields, and each delegate is
 * the handler signature for one event. For NotifyBeforeAction and NotifyMenuMsg, plContinue is
 * copied back to the COM caller after the handlers return, so handlers can change it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Drawing.Design;
using System.Windows.Forms;

namespace AxHWPOSTILLib {
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// this sink only through the _DHWPostilEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxHWPostilEventMulticaster : HWPOSTILLib._DHWPostilEvents {
        /// <summary>
        /// Every callback forwards through this reference and none checks it, so it must be set
        /// before the COM source starts firing events; a null owner makes each callback throw
        /// NullReferenceException.
        /// </summary>
        AxHWPostil parent;
        /// <summary>
        /// The owner is stored as given; nothing here subscribes the sink to the COM event source,
        /// so that connection has to be made elsewhere.
        /// </summary>
        public AxHWPostilEventMulticaster(AxHWPostil parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Each callback follows the same pattern: copy the COM arguments into a new event object
        /// and call the owner's RaiseOn method synchronously, so handlers run on the thread that
        /// delivered the COM call before this method returns.
        /// </summary>
        public virtual void JSNotifyBeforeAction(int lActionType, int lType, String strName, String strValue) {
            _DHWPostilEvents_JSNotifyBeforeActionEvent evt = new _DHWPostilEvents_JSNotifyBeforeActionEvent(lActionType, lType, strName, strValue);
            parent.RaiseOnJSNotifyBeforeAction(parent, evt);
        }
        
        public virtual void JSNotifyMenuMsg(int lCmd) {
            _DHWPostilEvents_JSNotifyMenuMsgEvent evt = new _DHWPostilEvents_JSNotifyMenuMsgEvent(lCmd);
            parent.RaiseOnJSNotifyMenuMsg(parent, evt);
        }
        
        public virtual void NotifyAfterAction(int lActionType, int lType, String strName, String strValue) {
            _DHWPostilEvents_NotifyAfterActionEvent evt = new _DHWPostilEvents_NotifyAfterActionEvent(lActionType, lType, strName, strValue);
            parent.RaiseOnNotifyAfterAction(parent, evt);
        }
        
        /// <summary>
        /// Unlike most callbacks, this one returns a value to the COM caller through plContinue, so
        /// its order of steps matters.
        /// </summary>
        public virtual void NotifyBeforeAction(
                    int lActionType, 
                    int lType, 
                    String strName, 
                    String strValue, 
                    ref int plContinue) {
            // The incoming plContinue is copied into the event object so that handlers can read
            // the value the caller proposed.
            _DHWPostilEvents_NotifyBeforeActionEvent evt = new _DHWPostilEvents_NotifyBeforeActionEvent(
                            lActionType, lType, strName, strValue, plContinue);
            parent.RaiseOnNotifyBeforeAction(parent, evt);
            // The value is read back only after every handler has run; if the caller passes 1 and
            // a handler sets evt.plContinue to 0, the caller receives 0. With no handler change,
            // the original value is returned as it came in.
            plContinue = evt.plContinue;
        }
        
        /// <summary>
        /// Callbacks with no arguments create a new EventArgs each time and carry no data beyond
        /// the sender.
        /// </summary>
        public virtual void NotifyChangeCurrUser() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyChangeCurrUser(parent, e);
        }
        
        public virtual void NotifyChangePage() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyChangePage(parent, e);
        }
        
        public virtual void NotifyChangePenColor() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyChangePenColor(parent, e);
        }
        
        public virtual void NotifyChangePenWidth() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyChangePenWidth(parent, e);
        }
        
        public virtual void NotifyChangeValue(String pcName, String pcNewValue) {
            _DHWPostilEvents_NotifyChangeValueEvent evt = new _DHWPostilEvents_NotifyChangeValueEvent(pcName, pcNewValue);
            parent.RaiseOnNotifyChangeValue(parent, evt);
        }
        
        public virtual void NotifyClick(String pcName) {
            _DHWPostilEvents_NotifyClickEvent evt = new _DHWPostilEvents_NotifyClickEvent(pcName);
            parent.RaiseOnNotifyClick(parent, evt);
        }
        
        public virtual void NotifyCloseDoc() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyCloseDoc(parent, e);
        }
        
        public virtual void NotifyCtrlReady() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyCtrlReady(parent, e);
        }
        
        /// <summary>
        /// lOpenResult is passed through as an integer; this code neither checks it nor gives it
        /// any meaning.
        /// </summary>
        public virtual void NotifyDocOpened(int lOpenResult) {
            _DHWPostilEvents_NotifyDocOpenedEvent evt = new _DHWPostilEvents_NotifyDocOpenedEvent(lOpenResult);
            parent.RaiseOnNotifyDocOpened(parent, evt);
        }
        
        public virtual void NotifyDocumentEvent(String strName) {
            _DHWPostilEvents_NotifyDocumentEventEvent evt = new _DHWPostilEvents_NotifyDocumentEventEvent(strName);
            parent.RaiseOnNotifyDocumentEvent(parent, evt);
        }
        
        public virtual void NotifyFullScreen() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyFullScreen(parent, e);
        }
        
        /// <summary>
        /// The three position values are forwarded unchanged, and no range or order check is made
        /// between lStartPos and lEndPos.
        /// </summary>
        public virtual void NotifyLineAction(int lPage, int lStartPos, int lEndPos) {
            _DHWPostilEvents_NotifyLineActionEvent evt = new _DHWPostilEvents_NotifyLineActionEvent(lPage, lStartPos, lEndPos);
            parent.RaiseOnNotifyLineAction(parent, evt);
        }
        
        /// <summary>
        /// Same round trip as NotifyBeforeAction: plContinue goes into the event object, handlers
        /// may overwrite it, and the final field value is written back to the caller.
        /// </summary>
        public virtual void NotifyMenuMsg(int lCmd,ref int plContinue) {
            _DHWPostilEvents_NotifyMenuMsgEvent evt = new _DHWPostilEvents_NotifyMenuMsgEvent(lCmd, plContinue);
            parent.RaiseOnNotifyMenuMsg(parent, evt);
            plContinue = evt.plContinue;
        }
        
        public virtual void NotifyModifyStatus() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNotifyModifyStatus(parent, e);
        }
        
        public virtual void NotifyPosChange(String pcNoteName) {
            _DHWPostilEvents_NotifyPosChangeEvent evt = new _DHWPostilEvents_NotifyPosChangeEvent(pcNoteName);
            parent.RaiseOnNotifyPosChange(parent, evt);
        }
        
        public virtual void NotifyReset(String pcName) {
            _DHWPostilEvents_NotifyResetEvent evt = new _DHWPostilEvents_NotifyResetEvent(pcName);
            parent.RaiseOnNotifyReset(parent, evt);
        }
        
        public virtual void NotifySelect(String pcName, int lNoteType) {
            _DHWPostilEvents_NotifySelectEvent evt = new _DHWPostilEvents_NotifySelectEvent(pcName, lNoteType);
            parent.RaiseOnNotifySelect(parent, evt);
        }
        
        /// <summary>
        /// The name NotifySumbit must stay as it is, because the COM interface method and the
        /// owner's RaiseOn method are bound by that exact spelling.
        /// </summary>
        public virtual void NotifySumbit(String pcName) {
            _DHWPostilEvents_NotifySumbitEvent evt = new _DHWPostilEvents_NotifySumbitEvent(pcName);
            parent.RaiseOnNotifySumbit(parent, evt);
        }
    }
    
    /// <summary>
    /// Handler signature for JSNotifyBeforeAction; the sender passed is always the owning
    /// AxHWPostil.
    /// </summary>
    public delegate void _DHWPostilEvents_JSNotifyBeforeActionEventHandler(object sender, _DHWPostilEvents_JSNotifyBeforeActionEvent e);
    
    /// <summary>
    /// Plain data carrier with public mutable fields. For this event no field is read back, so
    /// changes a handler makes never reach the COM caller.
    /// </summary>
    public class _DHWPostilEvents_JSNotifyBeforeActionEvent {
        public int lActionType;
        public int lType;
        public string strName;
        public string strValue;
        
        public _DHWPostilEvents_JSNotifyBeforeActionEvent(int lActionType, int lType, string strName, string strValue) {
            this.lActionType = lActionType;
            this.lType = lType;
            this.strName = strName;
            this.strValue = strValue;
        }
    }
    
    public delegate void _DHWPostilEvents_JSNotifyMenuMsgEventHandler(object sender, _DHWPostilEvents_JSNotifyMenuMsgEvent e);
    
    public class _DHWPostilEvents_JSNotifyMenuMsgEvent {
        public int lCmd;
        
        public _DHWPostilEvents_JSNotifyMenuMsgEvent(int lCmd) {
            this.lCmd = lCmd;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyAfterActionEventHandler(object sender, _DHWPostilEvents_NotifyAfterActionEvent e);
    
    public class _DHWPostilEvents_NotifyAfterActionEvent {
        public int lActionType;
        public int lType;
        public string strName;
        public string strValue;
        
        public _DHWPostilEvents_NotifyAfterActionEvent(int lActionType, int lType, string strName, string strValue) {
            this.lActionType = lActionType;
            this.lType = lType;
            this.strName = strName;
            this.strValue = strValue;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyBeforeActionEventHandler(object sender, _DHWPostilEvents_NotifyBeforeActionEvent e);
    
    /// <summary>
    /// The only before-action event class whose field value flows back to COM; the multicaster
    /// reads plContinue after the handlers run.
    /// </summary>
    public class _DHWPostilEvents_NotifyBeforeActionEvent {
        public int lActionType;
        public int lType;
        /// <summary>
        /// Set to the caller's value at construction; whatever value it holds once all handlers
        /// have run becomes the ref result of NotifyBeforeAction.
        /// </summary>
        public int plContinue;
        public string strName;
        public string strValue;
        
        /// <summary>
        /// plContinue comes last in this parameter list, although it is third among the fields;
        /// callers must pass arguments in this constructor's order.
        /// </summary>
        public _DHWPostilEvents_NotifyBeforeActionEvent(int lActionType, int lType, string strName, string strValue, int plContinue) {
            this.lActionType = lActionType;
            this.lType = lType;
            this.strName = strName;
            this.strValue = strValue;
            this.plContinue = plContinue;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyChangeValueEventHandler(object sender, _DHWPostilEvents_NotifyChangeValueEvent e);
    
    public class _DHWPostilEvents_NotifyChangeValueEvent {
        public string pcName;
        public string pcNewValue;
        
        public _DHWPostilEvents_NotifyChangeValueEvent(string pcName, string pcNewValue) {
            this.pcName = pcName;
            this.pcNewValue = pcNewValue;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyClickEventHandler(object sender, _DHWPostilEvents_NotifyClickEvent e);
    
    public class _DHWPostilEvents_NotifyClickEvent {
        public string pcName;
        
        public _DHWPostilEvents_NotifyClickEvent(string pcName) {
            this.pcName = pcName;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyDocOpenedEventHandler(object sender, _DHWPostilEvents_NotifyDocOpenedEvent e);
    
    public class _DHWPostilEvents_NotifyDocOpenedEvent {
        public int lOpenResult;
        
        public _DHWPostilEvents_NotifyDocOpenedEvent(int lOpenResult) {
            this.lOpenResult = lOpenResult;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyDocumentEventEventHandler(object sender, _DHWPostilEvents_NotifyDocumentEventEvent e);
    
    public class _DHWPostilEvents_NotifyDocumentEventEvent {
        public string strName;
        
        public _DHWPostilEvents_NotifyDocumentEventEvent(string strName) {
            this.strName = strName;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyLineActionEventHandler(object sender, _DHWPostilEvents_NotifyLineActionEvent e);
    
    /// <summary>
    /// The fields are declared in a different order from the constructor parameters (lPage,
    /// lStartPos, lEndPos), which follow the callback's own order.
    /// </summary>
    public class _DHWPostilEvents_NotifyLineActionEvent {
        public int lEndPos;
        public int lPage;
        public int lStartPos;
        
        public _DHWPostilEvents_NotifyLineActionEvent(int lPage, int lStartPos, int lEndPos) {
            this.lPage = lPage;
            this.lStartPos = lStartPos;
            this.lEndPos = lEndPos;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyMenuMsgEventHandler(object sender, _DHWPostilEvents_NotifyMenuMsgEvent e);
    
    /// <summary>
    /// Carries a menu command and a value that is returned to the caller; JSNotifyMenuMsgEvent has
    /// no such field, so only this variant can change what the caller gets back.
    /// </summary>
    public class _DHWPostilEvents_NotifyMenuMsgEvent {
        public int lCmd;
        /// <summary>
        /// Read back by NotifyMenuMsg after the handlers return, so its final value becomes the ref
        /// result.
        /// </summary>
        public int plContinue;
        
        public _DHWPostilEvents_NotifyMenuMsgEvent(int lCmd, int plContinue) {
            this.lCmd = lCmd;
            this.plContinue = plContinue;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyPosChangeEventHandler(object sender, _DHWPostilEvents_NotifyPosChangeEvent e);
    
    public class _DHWPostilEvents_NotifyPosChangeEvent {
        public string pcNoteName;
        
        public _DHWPostilEvents_NotifyPosChangeEvent(string pcNoteName) {
            this.pcNoteName = pcNoteName;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifyResetEventHandler(object sender, _DHWPostilEvents_NotifyResetEvent e);
    
    public class _DHWPostilEvents_NotifyResetEvent {
        public string pcName;
        
        public _DHWPostilEvents_NotifyResetEvent(string pcName) {
            this.pcName = pcName;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifySelectEventHandler(object sender, _DHWPostilEvents_NotifySelectEvent e);
    
    public class _DHWPostilEvents_NotifySelectEvent {
        public int lNoteType;
        public string pcName;
        
        /// <summary>
        /// The name comes first in the arguments, the reverse of the field declaration order, which
        /// matches the NotifySelect callback parameters.
        /// </summary>
        public _DHWPostilEvents_NotifySelectEvent(string pcName, int lNoteType) {
            this.pcName = pcName;
            this.lNoteType = lNoteType;
        }
    }
    
    public delegate void _DHWPostilEvents_NotifySumbitEventHandler(object sender, _DHWPostilEvents_NotifySumbitEvent e);
    
    /// <summary>
    /// Holds the single name argument of NotifySumbit; as with the other one-field classes, handler
    /// changes to it are not sent back.
    /// </summary>
    public class _DHWPostilEvents_NotifySumbitEvent {
        public string pcName;
        
        public _DHWPostilEvents_NotifySumbitEvent(string pcName) {
            this.pcName = pcName;
        }
    }
}
