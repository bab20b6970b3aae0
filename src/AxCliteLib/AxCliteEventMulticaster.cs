/*
 * Event sink for the Clite control; it keeps its AxClite parent but forwards no events.
 */
namespace AxCliteLib
{
    using System.Runtime.InteropServices;
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCliteEventMulticaster : CliteLib._DCliteEvents
    {
        
        private AxClite parent;
        
        public AxCliteEventMulticaster(AxClite parent)
        {
            this.parent = parent;
        }
    }
}
