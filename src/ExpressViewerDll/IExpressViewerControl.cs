using System;
using System.Runtime.InteropServices;

namespace ExpressViewerDll {
    /// <summary>
    /// Dispatch interface of the DWF viewer control; SourcePath names the file it shows, an empty
    /// path shows none.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IExpressViewerControl {
        string SourcePath { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
    }
}
