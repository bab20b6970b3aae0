/*
 * Declares a hidden, sealed COM class implementing _DCliteEvents, holding one public int field,
 * m_dwCookie, starting at zero.
 */
namespace CliteLib
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DCliteEvents_SinkHelper : _DCliteEvents
    {
        public int m_dwCookie = 0;

        internal _DCliteEvents_SinkHelper()
        {
        }
    }
}
