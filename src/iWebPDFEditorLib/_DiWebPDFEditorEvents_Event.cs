/*
 * Lets .NET code subscribe with += to the events of _DiWebPDFEditorEvents, and the
 * ComEventInterface attribute names the provider class that implements these events.
 */
namespace iWebPDFEditorLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DiWebPDFEditorEvents), typeof(_DiWebPDFEditorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DiWebPDFEditorEvents_Event
    {
        event _DiWebPDFEditorEvents_DeleteSignFinishEventHandler DeleteSignFinish;
        event _DiWebPDFEditorEvents_SignFinishEventHandler SignFinish;
    }
}
