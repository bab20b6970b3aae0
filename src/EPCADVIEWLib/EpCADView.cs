namespace EPCADVIEWLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the CAD view control: its default dispatch interface and its events.
    /// </summary>
    [ComImport, Guid("BA094A42-2061-48E2-9BE5-592A10E68417"), CoClass(typeof(EpCADViewClass))]
    public interface EpCADView : _DEpCADView, _DEpCADViewEvents_Event {
    }

    /// <summary>
    /// Event dispatch interface of the control; it declares no events that this library handles.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
    public interface _DEpCADViewEvents {
    }

    [TypeLibType((short) 16), ComVisible(false)]
    public interface _DEpCADViewEvents_Event {
    }
}
