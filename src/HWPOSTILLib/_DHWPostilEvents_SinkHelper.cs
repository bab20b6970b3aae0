/*
 * Receives the postil control's event calls through the _DHWPostilEvents interface and forwards
 * each one to a matching public delegate field. Each event method checks its own field and, when
 * it is set, calls it with the same arguments. When the field is null, the call returns without
 * effect. Handlers are attached by assigning these fields, so one field can hold a multicast
 * delegate with several handlers. Two events pass a ref int that handlers may change and that
 * flows back to the caller.
 */
namespace HWPOSTILLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden marks the type as hidden in the type library. ClassInterfaceType.None means COM
    /// clients reach it only through the interfaces it implements, here _DHWPostilEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DHWPostilEvents_SinkHelper : _DHWPostilEvents {
        
        /// <summary>
        /// Nothing in this class reads or writes m_dwCookie. It starts at 0, and any other value
        /// comes from code outside the class.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Every delegate field starts null, so until code assigns one, the matching event method
        /// does nothing. Assigning a field replaces whatever handler list it held before rather
        /// than adding to it.
        /// </summary>
        public _DHWPostilEvents_NotifyMenuMsgEventHandler m_NotifyMenuMsgDelegate = null;
        
        public _DHWPostilEvents_JSNotifyMenuMsgEventHandler m_JSNotifyMenuMsgDelegate = null;
        
        public _DHWPostilEvents_NotifyClickEventHandler m_NotifyClickDelegate = null;
        
        public _DHWPostilEvents_NotifyResetEventHandler m_NotifyResetDelegate = null;
        
        public _DHWPostilEvents_NotifySumbitEventHandler m_NotifySumbitDelegate = null;
        
        public _DHWPostilEvents_NotifyBeforeActionEventHandler m_NotifyBeforeActionDelegate = 
            null;
        
        public _DHWPostilEvents_NotifyAfterActionEventHandler m_NotifyAfterActionDelegate = null;
        
        public _DHWPostilEvents_NotifyModifyStatusEventHandler m_NotifyModifyStatusDelegate = 
            null;
        
        public _DHWPostilEvents_NotifyCloseDocEventHandler m_NotifyCloseDocDelegate = null;
        
        public _DHWPostilEvents_NotifyChangePageEventHandler m_NotifyChangePageDelegate = null;
        
        public _DHWPostilEvents_NotifyFullScreenEventHandler m_NotifyFullScreenDelegate = null;
        
        public _DHWPostilEvents_NotifyLineActionEventHandler m_NotifyLineActionDelegate = null;
        
        public _DHWPostilEvents_NotifyChangePenColorEventHandler m_NotifyChangePenColorDelegate = 
            null;
        
        public _DHWPostilEvents_NotifyChangeValueEventHandler m_NotifyChangeValueDelegate = null;
        
        public _DHWPostilEvents_NotifyCtrlReadyEventHandler m_NotifyCtrlReadyDelegate = null;
        
        public _DHWPostilEvents_NotifyChangePenWidthEventHandler m_NotifyChangePenWidthDelegate = 
            null;
        
        public _DHWPostilEvents_NotifyChangeCurrUserEventHandler m_NotifyChangeCurrUserDelegate = 
            null;
        
        public _DHWPostilEvents_NotifyPosChangeEventHandler m_NotifyPosChangeDelegate = null;
        
        public _DHWPostilEvents_JSNotifyBeforeActionEventHandler m_JSNotifyBeforeActionDelegate = 
            null;
        
        public _DHWPostilEvents_NotifyDocumentEventEventHandler m_NotifyDocumentEventDelegate = 
            null;
        
        public _DHWPostilEvents_NotifySelectEventHandler m_NotifySelectDelegate = null;
        
        public _DHWPostilEvents_NotifyDocOpenedEventHandler m_NotifyDocOpenedDelegate = null;
        
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create instances
        /// of this helper.
        /// </summary>
        internal _DHWPostilEvents_SinkHelper() {
        }

        public void NotifyMenuMsg(int lCmd, ref int plContinue) {
            if ((m_NotifyMenuMsgDelegate != null)) {
                // The caller sees plContinue as the handlers leave it, and unchanged when no handler
                // is set. With a multicast delegate, each handler sees the value the previous one
                // wrote, and the last write wins.
                m_NotifyMenuMsgDelegate(lCmd, ref plContinue);
            }
        }
        
        /// <summary>
        /// Carries lCmd like NotifyMenuMsg but has no ref parameter, so handlers cannot report
        /// anything back to the caller.
        /// </summary>
        public void JSNotifyMenuMsg(int lCmd) {
            if ((m_JSNotifyMenuMsgDelegate != null)) {
                m_JSNotifyMenuMsgDelegate(lCmd);
            }
        }
        
        /// <summary>
        /// pcName goes to the handler unchanged; this method does not check it for null or empty.
        /// </summary>
        public void NotifyClick(string pcName) {
            if ((m_NotifyClickDelegate != null)) {
                m_NotifyClickDelegate(pcName);
            }
        }
        
        public void NotifyReset(string pcName) {
            if ((m_NotifyResetDelegate != null)) {
                m_NotifyResetDelegate(pcName);
            }
        }
        
        public void NotifySumbit(string pcName) {
            if ((m_NotifySumbitDelegate != null)) {
                m_NotifySumbitDelegate(pcName);
            }
        }
        
        public void NotifyBeforeAction(int lActionType, int lType, string strName, string strValue, 
                                       ref int plContinue) {
            if ((m_NotifyBeforeActionDelegate != null)) {
                // Follows the same write-back rule as NotifyMenuMsg: plContinue comes back as the
                // handlers leave it.
                m_NotifyBeforeActionDelegate(lActionType, lType, strName, strValue, ref plContinue);
            }
        }
        
        /// <summary>
        /// Unlike NotifyBeforeAction, this has no plContinue parameter, so its handlers only
        /// observe the action and cannot pass a value back.
        /// </summary>
        public void NotifyAfterAction(int lActionType, int lType, string strName, string strValue) {
            if ((m_NotifyAfterActionDelegate != null)) {
                m_NotifyAfterActionDelegate(lActionType, lType, strName, strValue);
            }
        }
        
        /// <summary>
        /// This and the other parameterless events carry no data; a handler learns only that the
        /// event happened.
        /// </summary>
        public void NotifyModifyStatus() {
            if ((m_NotifyModifyStatusDelegate != null)) {
                m_NotifyModifyStatusDelegate();
            }
        }
        
        public void NotifyCloseDoc() {
            if ((m_NotifyCloseDocDelegate != null)) {
                m_NotifyCloseDocDelegate();
            }
        }
        
        public void NotifyChangePage() {
            if ((m_NotifyChangePageDelegate != null)) {
                m_NotifyChangePageDelegate();
            }
        }
        
        public void NotifyFullScreen() {
            if ((m_NotifyFullScreenDelegate != null)) {
                m_NotifyFullScreenDelegate();
            }
        }
        
        /// <summary>
        /// The three integers go to the handler unchanged, with no check of range or of order
        /// between lStartPos and lEndPos.
        /// </summary>
        public void NotifyLineAction(int lPage, int lStartPos, int lEndPos) {
            if ((m_NotifyLineActionDelegate != null)) {
                m_NotifyLineActionDelegate(lPage, lStartPos, lEndPos);
            }
        }
        
        public void NotifyChangePenColor() {
            if ((m_NotifyChangePenColorDelegate != null)) {
                m_NotifyChangePenColorDelegate();
            }
        }
        
        /// <summary>
        /// Both strings reach the handler in the order received: the name first and the new value
        /// second.
        /// </summary>
        public void NotifyChangeValue(string pcName, string pcNewValue) {
            if ((m_NotifyChangeValueDelegate != null)) {
                m_NotifyChangeValueDelegate(pcName, pcNewValue);
            }
        }
        
        public void NotifyCtrlReady() {
            if ((m_NotifyCtrlReadyDelegate != null)) {
                m_NotifyCtrlReadyDelegate();
            }
        }
        
        public void NotifyChangePenWidth() {
            if ((m_NotifyChangePenWidthDelegate != null)) {
                m_NotifyChangePenWidthDelegate();
            }
        }
        
        public void NotifyChangeCurrUser() {
            if ((m_NotifyChangeCurrUserDelegate != null)) {
                m_NotifyChangeCurrUserDelegate();
            }
        }
        
        public void NotifyPosChange(string pcNoteName) {
            if ((m_NotifyPosChangeDelegate != null)) {
                m_NotifyPosChangeDelegate(pcNoteName);
            }
        }
        
        /// <summary>
        /// Takes the same four arguments as NotifyBeforeAction but not plContinue, so its handlers
        /// cannot pass a value back.
        /// </summary>
        public void JSNotifyBeforeAction(int lActionType, int lType, string strName, string strValue) {
            if ((m_JSNotifyBeforeActionDelegate != null)) {
                m_JSNotifyBeforeActionDelegate(lActionType, lType, strName, strValue);
            }
        }
        
        public void NotifyDocumentEvent(string strName) {
            if ((m_NotifyDocumentEventDelegate != null)) {
                m_NotifyDocumentEventDelegate(strName);
            }
        }
        
        /// <summary>
        /// lNoteType is passed through as given; this class gives no meaning to its values.
        /// </summary>
        public void NotifySelect(string pcName, int lNoteType) {
            if ((m_NotifySelectDelegate != null)) {
                m_NotifySelectDelegate(pcName, lNoteType);
            }
        }
        
        /// <summary>
        /// lOpenResult reaches the handler unchanged; this class does not interpret it.
        /// </summary>
        public void NotifyDocOpened(int lOpenResult) {
            if ((m_NotifyDocOpenedDelegate != null)) {
                m_NotifyDocOpenedDelegate(lOpenResult);
            }
        }
    }
}
