namespace SZCAPdfSignCtrlLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink advised on the control's event connection point; its cookie is what Unadvise takes.
    /// Each event goes to its delegate, or is ignored while that delegate is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DSZCAPdfSignCtrlEvents_SinkHelper : _DSZCAPdfSignCtrlEvents {
        public int m_dwCookie = 0;

        public _DSZCAPdfSignCtrlEvents_ClickEventHandler m_ClickDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler m_OnBookMarkSwitchDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler m_OnDoSealSuccessDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler m_OnEndWaitDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler m_OnOpenFileDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler m_OnPageNoChangedDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler m_OnPreHandWriteDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler m_OnPrePagingSealDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler m_OnPrePrivSealDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler m_OnPrePubSealDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler m_OnSaveAsDelegate = null;
        public _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler m_OnStartWaitingDelegate = null;

        internal _DSZCAPdfSignCtrlEvents_SinkHelper() {
        }

        public void Click() {
            if (object.Equals(this.m_ClickDelegate, null)) {
                return;
            }
            this.m_ClickDelegate();
        }

        public void OnBookMarkSwitch(int lCurState) {
            if (object.Equals(this.m_OnBookMarkSwitchDelegate, null)) {
                return;
            }
            this.m_OnBookMarkSwitchDelegate(lCurState);
        }

        public void OnDoSealSuccess() {
            if (object.Equals(this.m_OnDoSealSuccessDelegate, null)) {
                return;
            }
            this.m_OnDoSealSuccessDelegate();
        }

        public void OnEndWait(int lRet) {
            if (object.Equals(this.m_OnEndWaitDelegate, null)) {
                return;
            }
            this.m_OnEndWaitDelegate(lRet);
        }

        public void OnOpenFile(string lpctstrOpenFilePath) {
            if (object.Equals(this.m_OnOpenFileDelegate, null)) {
                return;
            }
            this.m_OnOpenFileDelegate(lpctstrOpenFilePath);
        }

        public void OnPageNoChanged(int lNewPageNo) {
            if (object.Equals(this.m_OnPageNoChangedDelegate, null)) {
                return;
            }
            this.m_OnPageNoChangedDelegate(lNewPageNo);
        }

        public void OnPreHandWrite() {
            if (object.Equals(this.m_OnPreHandWriteDelegate, null)) {
                return;
            }
            this.m_OnPreHandWriteDelegate();
        }

        public void OnPrePagingSeal() {
            if (object.Equals(this.m_OnPrePagingSealDelegate, null)) {
                return;
            }
            this.m_OnPrePagingSealDelegate();
        }

        public void OnPrePrivSeal() {
            if (object.Equals(this.m_OnPrePrivSealDelegate, null)) {
                return;
            }
            this.m_OnPrePrivSealDelegate();
        }

        public void OnPrePubSeal() {
            if (object.Equals(this.m_OnPrePubSealDelegate, null)) {
                return;
            }
            this.m_OnPrePubSealDelegate();
        }

        public void OnSaveAs() {
            if (object.Equals(this.m_OnSaveAsDelegate, null)) {
                return;
            }
            this.m_OnSaveAsDelegate();
        }

        public void OnStartWaiting(int lWaitingType) {
            if (object.Equals(this.m_OnStartWaitingDelegate, null)) {
                return;
            }
            this.m_OnStartWaitingDelegate(lWaitingType);
        }
    }
}
