namespace KTSEDOCAXEXLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the seal control: its default dispatch interface and its events.
    /// </summary>
    [ComImport, Guid("A3FF0D35-77E1-4E0D-A41B-98D9677AB054"), CoClass(typeof(KTSEDocAxExClass))]
    public interface KTSEDocAxEx : _DKTSEDocAxEx, _DKTSEDocAxExEvents_Event {
    }
}
