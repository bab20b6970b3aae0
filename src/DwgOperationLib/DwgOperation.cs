namespace DwgOperationLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the DWG control: its default dispatch interface and its events.
    /// </summary>
    [ComImport, Guid("DAB744A3-7BE8-4DAF-915D-C117C7F8C53A"), CoClass(typeof(DwgOperationClass))]
    public interface DwgOperation : _DDwgOperation, _DDwgOperationEvents_Event {
    }
}
