namespace SZCAPdfSignCtrlLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink advised on the control's event connection point; its cookie is what Unadvise takes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DSZCAPdfSignCtrlEvents_SinkHelper {
        public int m_dwCookie = 0;

        internal _DSZCAPdfSignCtrlEvents_SinkHelper() {
        }
    }
}
