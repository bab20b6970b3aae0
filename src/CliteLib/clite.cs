/*
 * Imports a COM control named Clite so that .NET code can create it and call AboutBox, OpenFile
 * and LoadFile. Because Clite carries CoClass(typeof(CliteClass)), writing new Clite() creates a
 * CliteClass, whose extern members dispatch by DispId into the native control. _DClite declares
 * the same three members with matching DispIds. The event interfaces are empty, so no events are
 * wired up.
 */
namespace CliteLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterfaceType.None means no extra class
    /// interface is generated, so callers use it through Clite or _DClite.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B04FE24F-7932-4432-A295-7767B267742F"), ComSourceInterfaces(typeof(_DCliteEvents))]
    public class CliteClass : Clite, _DClite, _DCliteEvents_Event
    {
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void LoadFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void OpenFile();
    }

    /// <summary>
    /// Coclass interface of the Clite control: its default dispatch interface and its events.
    /// </summary>
    [ComImport, Guid("0FF122D9-3F59-4A43-9CCA-6D1D5F1020F5"), CoClass(typeof(CliteClass))]
    public interface Clite : _DClite, _DCliteEvents_Event
    {
    }

    /// <summary>
    /// Event dispatch interface of the control; it declares no events that this library handles.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DCliteEvents
    {
    }

    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DCliteEvents_Event
    {
    }

    /// <summary>
    /// Shares its Guid with Clite, so both names refer to one COM interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0FF122D9-3F59-4A43-9CCA-6D1D5F1020F5")]
    public interface _DClite
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OpenFile();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] string fileName);
    }
}
