using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ExpressViewerDll {
    /// <summary>
    /// Dual interface for the event object passed after the viewer applies a state to a UI item. It
    /// repeats the ItemName, State and Data DispIds of the show event but has no Handled member,
    /// because the update has already taken place and there is nothing left to cancel. The setters
    /// stay in place so DispId slots 1002 to 1004 line up with IAdViewerEvent_ShowUiItem.
    /// </summary>
    [ComImport, Guid("63D75159-E513-4EFC-BFDA-4486D736BBB5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAdViewerEvent_UpdateUiItem : IAdViewerEvent_Base {
        //
        // Summary:
        //     Specifies the type of the event.
        [DispId(1)]
        string EventType { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        //
        // Summary:
        //     Specifies the name of the item generated an OnUpdateUiItem event.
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
    }
}
