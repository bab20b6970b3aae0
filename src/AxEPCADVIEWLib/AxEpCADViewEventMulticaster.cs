/*
 * Implements _DEpCADViewEvents in a class that keeps the AxEpCADView given to its constructor.
 */
namespace AxEPCADVIEWLib
{
    using EPCADVIEWLib;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM gets no generated class interface, only the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEpCADViewEventMulticaster : _DEpCADViewEvents
    {
        private AxEpCADView parent;

        public AxEpCADViewEventMulticaster(AxEpCADView parent)
        {
            this.parent = parent;
        }
    }
}
