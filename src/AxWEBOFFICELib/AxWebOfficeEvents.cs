/*
 * Argument classes and handler delegates for two office control events: a toolbar click carries an
 * int index and a word event carries a name string. Each constructor only stores its value in a
 * public field.
 */
namespace AxWEBOFFICELib {

    public delegate void _DWebOfficeEvents_NotifyToolBarClickEventHandler(object sender, _DWebOfficeEvents_NotifyToolBarClickEvent e);

    public class _DWebOfficeEvents_NotifyToolBarClickEvent {
        public int iIndex;

        public _DWebOfficeEvents_NotifyToolBarClickEvent(int iIndex) {
            this.iIndex = iIndex;
        }
    }

    public delegate void _DWebOfficeEvents_NotifyWordEventEventHandler(object sender, _DWebOfficeEvents_NotifyWordEventEvent e);

    public class _DWebOfficeEvents_NotifyWordEventEvent {
        public string strEventName;

        public _DWebOfficeEvents_NotifyWordEventEvent(string strEventName) {
            this.strEventName = strEventName;
        }
    }
}
