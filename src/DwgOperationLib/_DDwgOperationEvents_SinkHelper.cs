namespace DwgOperationLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink advised on the connection point of the control's mouse events; its cookie is what
    /// Unadvise takes. Each event goes to its delegate, or is ignored while that delegate is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DDwgOperationEvents_SinkHelper : _DDwgOperationEvents {
        public int m_dwCookie = 0;

        public _DDwgOperationEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public _DDwgOperationEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public _DDwgOperationEvents_MouseUpEventHandler m_MouseUpDelegate = null;

        internal _DDwgOperationEvents_SinkHelper() {
        }

        public void MouseDown(short Button, short Shift, int x, int y) {
            if (object.Equals(this.m_MouseDownDelegate, null)) {
                return;
            }
            this.m_MouseDownDelegate(Button, Shift, x, y);
        }

        public void MouseMove(short Button, short Shift, int x, int y) {
            if (object.Equals(this.m_MouseMoveDelegate, null)) {
                return;
            }
            this.m_MouseMoveDelegate(Button, Shift, x, y);
        }

        public void MouseUp(short Button, short Shift, int x, int y) {
            if (object.Equals(this.m_MouseUpDelegate, null)) {
                return;
            }
            this.m_MouseUpDelegate(Button, Shift, x, y);
        }
    }
}
