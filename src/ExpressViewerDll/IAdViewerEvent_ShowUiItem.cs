using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ExpressViewerDll {
    /// <summary>
    /// Dual interface for the event object passed when the viewer is about to show a UI item. Its
    /// members keep the DispIds of the base interface, so late-bound callers reach the same slots
    /// by DispId whether they hold this interface or IAdViewerEvent_Base. Handled is marshaled as
    /// IDispatch, so a handler writes through that object rather than returning a value to suppress
    /// the default display.
    /// </summary>
    [ComImport, Guid("4EF56DDF-B335-4117-B1CF-5960DD29C3D0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAdViewerEvent_ShowUiItem : IAdViewerEvent_Base {
        // Summary:
        //     Specifies the type of the event.
        [DispId(1)]
        string EventType { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Specifies the name of the item generated a ShowUiItem event.
        [DispId(1002)]
        string ItemName { [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        //
        // Summary:
        //     Specifies the current state of the item.
        [DispId(1003)]
        object State { [DispId(1003)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1003)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        //
        // Summary:
        //     Specifies the current data of the item.
        [DispId(1004)]
        object Data { [DispId(1004)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(1004)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        //
        // Summary:
        //     Used to cancel the item appearance. -1 : cancel YES!; Null : continue append
        //     item.
        [DispId(1005)]
        object Handled { [DispId(1005)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(1005)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In][param: MarshalAs(UnmanagedType.IDispatch)] set; }
    }
}
