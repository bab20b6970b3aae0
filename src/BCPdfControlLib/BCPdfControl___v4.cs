/*
 * Declares a managed view of a native COM control so .NET code can call it through its vtable and
 * DISPIDs. The runtime maps each member to a vtable slot in declaration order, and the _VtblGap
 * placeholders keep the declared members at their native offsets. Object-valued properties cross
 * as IDispatch pointers, strings as BSTRs, and many methods pass bool or int by reference so the
 * native side can change the caller's variable. Members have no managed bodies, so every call goes
 * into the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BCPdfControlLib
{
    /// <summary>
    /// FHidden marks the interface as hidden in type-library browsers. ComImport with this Guid
    /// binds the interface to the native IID, so a cast of the COM object to this type needs the
    /// object to answer QueryInterface for that IID. With no InterfaceType attribute the interface
    /// is treated as dual, so its slots begin after the IUnknown and IDispatch methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport, Guid("5AE84157-95F5-4A11-8C48-7C4278147E38")]
    public interface BCPdfControl___v4
    {
        /// <summary>
        /// SpecialName methods named _VtblGap only reserve vtable slots and cannot be called.
        /// Deleting, moving or renaming any gap shifts every later member onto the wrong native
        /// function.
        /// </summary>
        [SpecialName]
        void _VtblGap7_482();

        /// <summary>
        /// The DISPID is used only for late-bound IDispatch::Invoke calls. Early-bound calls go
        /// through the slot fixed by declaration order.
        /// </summary>
        [DispId(1073938762)]
        object pdfFile
        {
            // The getter returns the native object as an IDispatch pointer wrapped in a runtime
            // callable wrapper, or null if the native side returns none.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1073938762)]
            get;
            // The setter passes the value to the native side as an IDispatch pointer, so it must
            // be a COM-visible object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938762)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// This gap reserves slots between pdfFile and m_params. Each later gap does the same for
        /// the members that follow it.
        /// </summary>
        [SpecialName]
        void _VtblGap490();

        [DispId(1073938777)]
        object m_params
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1073938777)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938777)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [SpecialName]
        void _VtblGap493();

        [DispId(1073938778)]
        object m_Seal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1073938778)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938778)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [SpecialName]
        void _VtblGap496();

        [SpecialName]
        void _VtblGap498_3();

        /// <summary>
        /// GoOnSign takes no arguments and returns whatever IDispatch object the native method
        /// yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809684)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GoOnSign();
        
        /// <summary>
        /// In COM interop a bool property crosses as VARIANT_BOOL, so the native side sees -1 for
        /// true and 0 for false.
        /// </summary>
        [DispId(1745027411)]
        bool StatusBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027411)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027411)]
            [param: In, Out]
            set;
        }

        [DispId(1745027410)]
        bool PrintBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027410)]
            [param: In, Out]
            set;
        }

        [DispId(1745027409)]
        bool FileBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027409)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027409)]
            [param: In, Out]
            set;
        }

        [DispId(1745027408)]
        bool SignSealBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027408)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027408)]
            [param: In, Out]
            set;
        }

        [DispId(1745027407)]
        bool ZoomBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027407)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027407)]
            [param: In, Out]
            set;
        }

        [DispId(1745027406)]
        bool BookmarkVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027406)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027406)]
            [param: In, Out]
            set;
        }

        /// <summary>
        /// Read-only: only a getter is declared, so assigning it does not compile.
        /// </summary>
        [DispId(1745027405)]
        string version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027405)]
            get;
        }

        /// <summary>
        /// Read-only IDispatch object. The caller owns the wrapper it receives and may release it
        /// with Marshal.ReleaseComObject when done.
        /// </summary>
        [DispId(1745027404)]
        object PDFWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1745027404)]
            get;
        }

        [DispId(1745027403)]
        bool ToolBarVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027403)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027403)]
            [param: In, Out]
            set;
        }

        [DispId(1745027402)]
        string EncodeData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027402)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027402)]
            [param: In, Out, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Passed by reference with In and Out, so the native method receives the caller's value
        /// and may overwrite it before returning. Pass a local variable, not a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809693)]
        void BatchMovableSeal([In, Out] ref bool isSeal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809694)]
        void Search();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809695)]
        void PrintFile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809696)]
        void Verify();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809697)]
        void SignQFSeal([In, Out] ref bool isSeal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809698)]
        void SignSeal([In, Out] ref bool isSeal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809699)]
        void DownLoad();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809700)]
        void CloseFile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809701)]
        void Save();

        /// <summary>
        /// Both strings go by reference as BSTRs and may be rewritten by the callee. Optional on
        /// FileName only lets late-bound callers leave it out. Managed callers of this interface
        /// still pass a ref string. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        bool SaveToURL([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ServerUrl, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809703)]
        void OpenFile();
        
        /// <summary>
        /// pageNum goes in by reference. The value may differ after the call if the native side
        /// changes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809715)]
        void LocalToPage([In, Out] ref int pageNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809724)]
        void LocalBookmark();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809725)]
        void ViewBookmark();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        void Rotate([In, Out] ref bool direction);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        void Zoom([In, Out] ref bool bSize);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809739)]
        void MovableSeal([In, Out] ref bool isSeal);

        /// <summary>
        /// This gap sits between MovableSeal and GetSealsCount, so GetSealsCount must stay declared
        /// right after it.
        /// </summary>
        [SpecialName]
        void _VtblGap537_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809740)]
        int GetSealsCount();

        /// <summary>
        /// Unlike most methods here, FileName is In only, so the native side's changes are not
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809741)]
        void OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809742)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809743)]
        bool OverlapKeyWord([In, MarshalAs(UnmanagedType.BStr)] string KeyWord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809744)]
        bool RecoverKeyWord();

        [SpecialName]
        void _VtblGap545_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809745)]
        int GetFirstPageNum();

        [DispId(1745027474)]
        bool BookmarkExVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027474)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027474)]
            [param: In, Out]
            set;
        }

        [SpecialName]
        void _VtblGap554_3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809779)]
        void LocalBookmarkEx([In, MarshalAs(UnmanagedType.BStr)] string sp);

        [SpecialName]
        void _VtblGap558_3();

        /// <summary>
        /// EnableButton takes a button name as a BSTR and an int mode, both In only. The mode
        /// values are defined by the native control. This is the last declared slot, so new members
        /// can be added only after it without shifting existing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809780)]
        void EnableButton([In, MarshalAs(UnmanagedType.BStr)] string BtnName, [In] int BtnMode);
    }
}
