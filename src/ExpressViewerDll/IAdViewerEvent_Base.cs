using System;
using System.Runtime.InteropServices;

namespace ExpressViewerDll {
    /// <summary>
    /// Base of the viewer's event objects (IAdViewerEvent_ShowUiItem, IAdViewerEvent_UpdateUiItem),
    /// which declare their members themselves.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAdViewerEvent_Base {
    }
}
