/*
 * Wraps a COM object so managed code can read and write a string and five integer values on it.
 * Because the class is a ComImport coclass, the runtime creates the registered COM object
 * identified by the Guid, and every extern accessor forwards to that object, so no state is held
 * in managed memory. Callers normally reach the members through ISearchContext. The explicit
 * interface implementations and the private members below share dispatch IDs.
 */
namespace PlugInLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so clients bind
    /// through ISearchContext. With ComImport and the Guid, `new SearchContextClass()` creates the
    /// registered COM object rather than a managed instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("54070522-1ABE-4513-AEDA-78DEE917D233"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComImport]
    public class SearchContextClass : SearchContext, ISearchContext
    {
        /// <summary>
        /// The getter's BSTR result is converted to a managed string, and the setter passes its
        /// value in as a BSTR. DispId 1 is the identifier that late-bound IDispatch callers use for
        /// this member.
        /// </summary>
        [DispId(1)]
        extern string ISearchContext.SearchText
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Integer properties need no MarshalAs because int maps directly to a 32-bit COM value.
        /// Each InternalCall accessor forwards the read or write to the COM object.
        /// </summary>
        [DispId(6)]
        extern int ISearchContext.TextHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
        [DispId(7)]
        extern int ISearchContext.TextPage
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
        [DispId(5)]
        extern int ISearchContext.TextWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }
        [DispId(4)]
        extern int ISearchContext.TextX
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In]
            set;
        }
        [DispId(3)]
        extern int ISearchContext.TextY
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In]
            set;
        }
        /// <summary>
        /// This private SearchText carries the same DispId 1 as the interface property, so both
        /// name the same dispatch member on the COM object.
        /// </summary>
        [DispId(1)]
        private extern string SearchText
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(6)]
        private extern int TextHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
        [DispId(7)]
        private extern int TextPage
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
        [DispId(5)]
        private extern int TextWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }
        [DispId(4)]
        private extern int TextX
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In]
            set;
        }
        /// <summary>
        /// Like the other private members, TextY keeps the interface's DispId 3. A different DispId
        /// here would no longer match that member.
        /// </summary>
        [DispId(3)]
        private extern int TextY
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In]
            set;
        }
    }
}
