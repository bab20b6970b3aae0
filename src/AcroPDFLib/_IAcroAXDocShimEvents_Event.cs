/*
 * Exposes the viewer's error and message notifications as .NET events; both delegates take no
 * arguments, so a handler learns only that the event happened.
 */
namespace AcroPDFLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The viewer's two events as .NET events.
    /// </summary>
    [TypeLibType((short) 16), ComVisible(false)]
    public interface _IAcroAXDocShimEvents_Event
    {
        event _IAcroAXDocShimEvents_OnErrorEventHandler OnError;

        event _IAcroAXDocShimEvents_OnMessageEventHandler OnMessage;
    }

    public delegate void _IAcroAXDocShimEvents_OnErrorEventHandler();

    public delegate void _IAcroAXDocShimEvents_OnMessageEventHandler();
}
