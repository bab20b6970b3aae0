namespace WEBOFFICELib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink advised on the connection point of the control's events; its cookie is what Unadvise
    /// takes. Each event goes to its delegate, or is ignored while that delegate is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DWebOfficeEvents_SinkHelper : _DWebOfficeEvents {
        public int m_dwCookie = 0;

        public _DWebOfficeEvents_NotifyCtrlReadyEventHandler m_NotifyCtrlReadyDelegate = null;
        public _DWebOfficeEvents_NotifyToolBarClickEventHandler m_NotifyToolBarClickDelegate = null;
        public _DWebOfficeEvents_NotifyWordEventEventHandler m_NotifyWordEventDelegate = null;

        internal _DWebOfficeEvents_SinkHelper() {
        }

        public void NotifyCtrlReady() {
            if (object.Equals(this.m_NotifyCtrlReadyDelegate, null)) {
                return;
            }
            this.m_NotifyCtrlReadyDelegate();
        }

        public void NotifyToolBarClick(int iIndex) {
            if (object.Equals(this.m_NotifyToolBarClickDelegate, null)) {
                return;
            }
            this.m_NotifyToolBarClickDelegate(iIndex);
        }

        public void NotifyWordEvent(string strEventName) {
            if (object.Equals(this.m_NotifyWordEventDelegate, null)) {
                return;
            }
            this.m_NotifyWordEventDelegate(strEventName);
        }
    }
}
