/*
 * Gives .NET code a typed handle on an external COM object, whose implementation the runtime
 * reaches through its interop layer rather than through any managed body. A caller gets an object
 * that implements the interface, for example by casting a created COM instance, and then reads and
 * writes properties and calls methods. Each call is marshalled across to the native object:
 * strings as BSTRs, the one object-typed property as a VARIANT, and bool values as VARIANT_BOOL.
 * No managed state is kept here. Whatever the properties expose, such as file names, page numbers
 * or flags, lives in the native object, so any required order of calls is set by that object. What
 * this declaration fixes is the mapping of each member to a dispatch id and, for early-bound
 * calls, to a vtable slot given by declaration order.
 */
namespace iWebPDF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime to supply no managed implementation. The Guid must equal the
    /// native interface IID, or QueryInterface fails and a cast to this interface throws
    /// InvalidCastException. TypeLibType 0x1040 is FDispatchable (0x1000) plus FDual (0x40), so the
    /// interface can be reached both through IDispatch, using the DispIds, and through its vtable.
    /// There is no InterfaceType attribute, so the runtime treats it as dual. Declaration order of
    /// members, counting each property accessor, then fixes the vtable slots: inserting, removing
    /// or reordering any member shifts every later early-bound call onto the wrong native function.
    /// </summary>
    [ComImport, Guid("6B23CD27-8626-47EC-AE24-E52909086E2B"), TypeLibType((short) 0x1040)]
    public interface IPDFReader
    {
        /// <summary>
        /// Dispatch ids start here at 0xc9, which is 201, and mostly rise by one per member. This
        /// flag is an int rather than a bool, so it crosses as a 32-bit integer and callers pass
        /// numbers, not true or false.
        /// </summary>
        [DispId(0xc9)]
        int Visible
        {
            // TypeLibFunc 0x40 is FHidden, which hides this accessor from type-library browsers;
            // the runtime still binds it normally. Only the Visible and Enabled accessors carry
            // this flag in the interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9), TypeLibFunc((short) 0x40)]
            get;
            // Each accessor takes its own vtable slot, getter first and setter right after as
            // declared. A property with both accessors uses two consecutive slots, and a get-only
            // or set-only property uses one.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9), TypeLibFunc((short) 0x40)]
            [param: In]
            set;
        }

        [DispId(0xca)]
        int Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca), TypeLibFunc((short) 0x40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca), TypeLibFunc((short) 0x40)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns void, and PreserveSig is absent, so a failing HRESULT from the native side
        /// surfaces only as a thrown COMException; there is no status value to inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void AboutBox();

        /// <summary>
        /// BStr on both accessors means a set copies the managed string into a newly allocated BSTR
        /// for the call. A get turns the returned BSTR into a managed string and the interop layer
        /// frees the BSTR. A null reference crosses as a null BSTR, and a null BSTR comes back as
        /// null.
        /// </summary>
        [DispId(0xcc)]
        string WebUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0xcd)]
        string RecordID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0xce)]
        string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0xcf)]
        string UserName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0xd0)]
        int ShowTools
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only, so the vtable holds one slot for it and managed code has no way to assign it;
        /// the value can change only inside the native object.
        /// </summary>
        [DispId(0xd1)]
        string Status
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Set-only, unlike ExtParam1 (0x12b) and ExtParam2 (300) further down, which have both
        /// accessors. Reading this property from C# is a compile error.
        /// </summary>
        [DispId(0xd2)]
        string ExtParam
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0xd3)]
        int SaveRight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
            [param: In]
            set;
        }

        [DispId(0xd4)]
        int PrintRight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
            [param: In]
            set;
        }

        [DispId(0xd5)]
        int DisplayMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
            [param: In]
            set;
        }

        [DispId(0xd6)]
        int Zoom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
            [param: In]
            set;
        }

        [DispId(0xd7)]
        int Rotate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
            [param: In]
            set;
        }

        /// <summary>
        /// Get-only int. PageCount and CurPage are both plain 32-bit values, so any page arithmetic
        /// done by callers happens in managed ints before the value is passed across.
        /// </summary>
        [DispId(0xd8)]
        int PageCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
            get;
        }

        [DispId(0xd9)]
        int CurPage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
            [param: In]
            set;
        }

        [DispId(0xda)]
        int AlterUser
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
            [param: In]
            set;
        }

        [DispId(0xdb)]
        string LocalFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0xdc)]
        int MaxFileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdc)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdc)]
            [param: In]
            set;
        }

        /// <summary>
        /// The int result is the native method's [out, retval] value. The HRESULT itself is
        /// consumed by the interop layer, which throws COMException on a failure code instead of
        /// returning it. PreserveSig appears nowhere in this interface, so the same holds for every
        /// int, string and bool result declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        int WebOpenUrlFile([In, MarshalAs(UnmanagedType.BStr)] string sWebUrl);
        /// <summary>
        /// Both arguments are separate BSTRs passed in declared order. Because both are strings,
        /// swapping them is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        int WebDownLoadFile([In, MarshalAs(UnmanagedType.BStr)] string sWebUrl, [In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// GotoFirstPage, GotoLastPage, GotoPreviousPage and GotoNextPage use ids 0xdf to 0xe2 in
        /// declared order. Each takes no arguments and fills one vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        int GotoFirstPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        int GotoLastPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        int GotoPreviousPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        int GotoNextPage();
        /// <summary>
        /// WebOpen through WebOpenLocal (0xe3 to 0xe7) take no arguments. Any input they need must
        /// come from state the native object already holds, such as values assigned earlier through
        /// the string properties, since no argument carries it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        int WebOpen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        int WebSave();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        int WebClose();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe6)]
        int WebSaveLocal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        int WebOpenLocal();
        /// <summary>
        /// The returned BSTR becomes a managed string; a null BSTR becomes null. Callers comparing
        /// the result need to handle null as well as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WebSaveLocalDialog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WebOpenLocalDialog();
        /// <summary>
        /// WebSaveLocalFile and WebOpenLocalFile take a single BSTR each. The Ex forms at 0x13a and
        /// 0x13b take six BSTRs instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        int WebSaveLocalFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        int WebOpenLocalFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Name and value are both BSTRs, and WebGetMsgByName at 0xed returns a BSTR for a name.
        /// Anything that is not text has to be formatted by the caller before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
        int WebSetMsgByName([In, MarshalAs(UnmanagedType.BStr)] string sFieldName, [In, MarshalAs(UnmanagedType.BStr)] string sFieldValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WebGetMsgByName([In, MarshalAs(UnmanagedType.BStr)] string sFieldName);
        /// <summary>
        /// WebClearMessage and WebSendMessage take no arguments. Whatever they act on is whatever
        /// has already been stored in the native object, for example through WebSetMsgByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        int WebClearMessage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int WebSendMessage();
        /// <summary>
        /// FromPage and ToPage record 0 as their default and ShowDlg records true. None of these
        /// parameters carries an Optional attribute, so C# callers supply all five arguments.
        /// ShowDlg is a bool and marshals as VARIANT_BOOL, so true crosses as -1. WebPrintControl
        /// at 0x162 takes its ShowDlg as a plain int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf0)]
        int WebPrint([In] int Copies, [In, MarshalAs(UnmanagedType.BStr)] string PrintName, [In, DefaultParameterValue(0)] int FromPage, [In, DefaultParameterValue(0)] int ToPage, [In, DefaultParameterValue(true)] bool ShowDlg);
        /// <summary>
        /// bEnable is an int, not a bool, so the number passed crosses unchanged and the interop
        /// layer does no range check. sTools is one BSTR, so a caller naming several tools puts
        /// them in a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        int EnableTools([In, MarshalAs(UnmanagedType.BStr)] string sTools, [In] int bEnable);

        /// <summary>
        /// ShowMarks, ShowMenus, ShowState and ShowSides (0xf2 to 0xf5) are all int read/write
        /// pairs, so the four properties fill eight consecutive vtable slots.
        /// </summary>
        [DispId(0xf2)]
        int ShowMarks
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
            [param: In]
            set;
        }

        [DispId(0xf3)]
        int ShowMenus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
            [param: In]
            set;
        }

        [DispId(0xf4)]
        int ShowState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
            [param: In]
            set;
        }

        [DispId(0xf5)]
        int ShowSides
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
            [param: In]
            set;
        }

        /// <summary>
        /// The six parameters interleave ints and BSTRs: SignIndex, SignPass, PageNo, mode,
        /// Position, Area. The compiler catches an int placed where a string belongs, but not
        /// Position and Area swapped, since both are strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        int CreateSignature([In] int SignIndex, [In, MarshalAs(UnmanagedType.BStr)] string SignPass, [In] int PageNo, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Position, [In, MarshalAs(UnmanagedType.BStr)] string Area);
        /// <summary>
        /// The type parameter records 0 as its default, but it is not marked Optional, so C#
        /// callers pass it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
        int ShowSignDlg([In, DefaultParameterValue(0)] int type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        int ShowCheckDlg();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        int ShowParamDlg();
        /// <summary>
        /// SignatureNames, SignatureItem and SignatureCount (0xfa to 0xfc) are methods, not
        /// properties, so they are called with parentheses. SignatureItem takes an int index whose
        /// valid range this interface does not state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfa)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SignatureNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SignatureItem([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
        int SignatureCount();
        /// <summary>
        /// Declared before DeleteSignature even though its id 0xfe is higher than DeleteSignature's
        /// 0xfd. The vtable follows declaration order, so sorting these two by id would swap their
        /// slots. The default recorded for CardPin is the four-letter text NULL, not a null
        /// reference, and the parameter is not marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        int CertificateSign([In] int Index, [In, DefaultParameterValue("NULL"), MarshalAs(UnmanagedType.BStr)] string CardPin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        int DeleteSignature([In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Maps an int to a BSTR. Note that a failing HRESULT from any call here arrives as a
        /// COMException, not as an int code, so what this method receives must come from somewhere
        /// other than a failed call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorString([In] int Code);
        /// <summary>
        /// A bool result on a COM interface method is marshalled from VARIANT_BOOL: zero gives
        /// false and any non-zero value gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        bool VerifyPin([In, MarshalAs(UnmanagedType.BStr)] string CardPin);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        int GetPageSize([In] int PageNo, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        int GetKeyCount();
        /// <summary>
        /// Nine parameters. X and Y record -1 as their default, but like the other defaults here
        /// they are not Optional, so C# callers pass X and Y explicitly. Back is a bool and crosses
        /// as VARIANT_BOOL. The Rotate parameter is a plain int argument of this call, separate
        /// from the Rotate property at 0xd7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        bool WateMark([In] int StartPage, [In] int EndPage, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int nstrok, [In] int fontSize, [In] int Rotate, [In] bool Back, [In, DefaultParameterValue(-1)] int X, [In, DefaultParameterValue(-1)] int Y);

        /// <summary>
        /// PrintStatus (0x104), SaveStatus (0x105), EditStatus (0x107) and CopyStatus (0x108) are
        /// get-only VARIANT_BOOL values declared together. Id 0x106 belongs to ShowSigns, declared
        /// after them, so here too the vtable follows declaration order rather than id order.
        /// </summary>
        [DispId(0x104)]
        bool PrintStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x104)]
            get;
        }

        [DispId(0x105)]
        bool SaveStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
            get;
        }

        [DispId(0x107)]
        bool EditStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
            get;
        }

        [DispId(0x108)]
        bool CopyStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108)]
            get;
        }

        [DispId(0x106)]
        int ShowSigns
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
            [param: In]
            set;
        }

        [DispId(0x109)]
        int SideWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
            [param: In]
            set;
        }

        /// <summary>
        /// Pages is a string, not a page number, so the selection is written in whatever text
        /// format the native object parses. Enable is an int, and Text is a further BSTR passed
        /// alongside.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a)]
        int EnablePages([In, MarshalAs(UnmanagedType.BStr)] string Pages, [In] int Enable, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(0x10b)]
        string FileType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get-only and typed int rather than bool. It crosses as a 32-bit integer and is not
        /// converted to true or false.
        /// </summary>
        [DispId(0x10c)]
        int isOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
            get;
        }

        /// <summary>
        /// IsSaveAs records 1 as its default. It is an int, not a bool, and it is not marked
        /// Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
        int ShedCryptoDocument([In, DefaultParameterValue(1)] int IsSaveAs);

        [DispId(0x10e)]
        int ShowTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10e)]
            [param: In]
            set;
        }

        [DispId(0x10f)]
        int SideColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes and returns no data through the call itself. SaveSignDataToLocal (0x166) returns a
        /// string and LoadLocalSignData (0x167) takes one, so those are the variants that move the
        /// data across as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        int SaveSignData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        int LoadSignData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        int GotoBookMark([In, MarshalAs(UnmanagedType.BStr)] string BookMark);
        /// <summary>
        /// Same three-BSTR shape as SetSignatureParam at 0x114. With every argument a string, the
        /// compiler cannot detect Name, Value and HeaderValue passed in the wrong order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        int SetPublicParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string HeaderValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        int SetSignatureParam([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string HeaderValue);

        /// <summary>
        /// Get-only BSTR. A large value comes back as a single managed string, built in one piece
        /// from the returned BSTR.
        /// </summary>
        [DispId(0x115)]
        string ContentText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x116)]
        int PrnScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
            [param: In]
            set;
        }

        /// <summary>
        /// Index is a BSTR, the same type that EnableUserMenus (0x125) and DeleteUserMenus (0x14c)
        /// take for their Index. AppendTools at 0x118 likewise shares its string Index type with
        /// EnableUserTools and DeleteUserTools, and adds an int Icon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        void AppendMenu([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x118)]
        void AppendTools([In, MarshalAs(UnmanagedType.BStr)] string Index, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int Icon);
        /// <summary>
        /// FullSize and SmallSize return void and take nothing, so a failure shows only as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void FullSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        void SmallSize();

        [DispId(0x11b)]
        string Language
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// VersionEx (0x11c) and Version (0x11d) are both get-only BSTRs, one vtable slot each.
        /// </summary>
        [DispId(0x11c)]
        string VersionEx
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11c)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x11d)]
        string Version
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Get-only int, not bool.
        /// </summary>
        [DispId(0x11e)]
        int HaveSignature
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
            get;
        }

        /// <summary>
        /// Read/write int under the name as declared; two vtable slots.
        /// </summary>
        [DispId(0x11f)]
        int EvevtTeam
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
            [param: In]
            set;
        }

        /// <summary>
        /// Index, Pass, mode and Position alternate int, BSTR, int, BSTR, the same order used in
        /// the tail of CreateSignature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        int MoveSignature([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Pass, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Position);

        [DispId(0x121)]
        int CursorState
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
            [param: In]
            set;
        }

        /// <summary>
        /// 290 is written in decimal and equals 0x122, which fills the gap between CursorState
        /// (0x121) and FindNext (0x123). The same decimal form appears at 300, 320, 330, 340, 350
        /// and 370. Each equals the hex id its neighbours imply, for example 300 = 0x12c between
        /// 0x12b and 0x12d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        void FindFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        void FindNext();
        /// <summary>
        /// Enabled is an int flag here. The property named Enabled at 0xca is a separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x124)]
        void EnableUserTools([In, MarshalAs(UnmanagedType.BStr)] string Index, [In] int Enabled);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125)]
        void EnableUserMenus([In, MarshalAs(UnmanagedType.BStr)] string Index, [In] int Enabled);

        /// <summary>
        /// Set-only BSTR; reading it from C# does not compile.
        /// </summary>
        [DispId(0x126)]
        string CopyRight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// MarshalAs Struct maps object to a VARIANT. A get yields the boxed managed equivalent of
        /// the VARIANT's type, for example a byte[] for a SAFEARRAY of unsigned bytes. A set wraps
        /// the assigned object the same way, and an object with no VARIANT form fails during
        /// marshalling before the native side is reached.
        /// </summary>
        [DispId(0x127)]
        object Binary
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Start, Trail and Place are all ints taken in that order, after the file name BSTR.
        /// DeletePages at 0x129 uses the same Start and Trail pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        int ImportPages([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Start, [In] int Trail, [In] int Place);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129)]
        int DeletePages([In] int Start, [In] int Trail);
        /// <summary>
        /// Takes the search text and returns a BSTR. A null result and an empty result are distinct
        /// in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SearchText([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// ExtParam1 and ExtParam2 are read/write, in contrast to the set-only ExtParam at 0xd2.
        /// </summary>
        [DispId(0x12b)]
        string ExtParam1
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(300)]
        string ExtParam2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x12d)]
        string ThirdTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x12e)]
        string SignatureFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// GrayDocument takes one BSTR and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        int GrayDocument([In, MarshalAs(UnmanagedType.BStr)] string ExParam);
        /// <summary>
        /// ImportFieldValue and ExportFieldValue (0x130, 0x131) pass field names and values as
        /// BSTRs both ways. ImportFieldValueByXML at 0x152 takes a whole XML string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        int ImportFieldValue([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In, MarshalAs(UnmanagedType.BStr)] string FieldValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportFieldValue([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// ImportImagePage (0x133) and ImportTemplate (0x134) are declared before WebSaveAccessory
        /// (0x132). Their declared positions, not their ids, decide the vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        int ImportImagePage([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Zoom, [In] int isMapping);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)]
        int ImportTemplate([In, MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        int WebSaveAccessory();

        [DispId(0x135)]
        int FullScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x136)]
        int GotoPreviousScreen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        int GotoNextScreen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)]
        int GotoViewSignature([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)]
        void CancelSignature();
        /// <summary>
        /// Six BSTRs in one call, so the compiler cannot flag a misplaced argument. Ext1 to Ext3
        /// have no meaning fixed by this interface. WebOpenLocalFileEx at 0x13b has the identical
        /// parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)]
        int WebSaveLocalFileEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string LocalPath, [In, MarshalAs(UnmanagedType.BStr)] string Ext1, [In, MarshalAs(UnmanagedType.BStr)] string Ext2, [In, MarshalAs(UnmanagedType.BStr)] string Ext3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b)]
        int WebOpenLocalFileEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string LocalPath, [In, MarshalAs(UnmanagedType.BStr)] string Ext1, [In, MarshalAs(UnmanagedType.BStr)] string Ext2, [In, MarshalAs(UnmanagedType.BStr)] string Ext3);
        /// <summary>
        /// WebGetMAC (0x13d) precedes WebGetIP (0x13c); the vtable uses this declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WebGetMAC();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WebGetIP();
        /// <summary>
        /// HandWriter takes an int. EnableHandWriter at 0x13f is a separate int read/write
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13e)]
        int HandWriter([In] int type);

        [DispId(0x13f)]
        int EnableHandWriter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13f)]
            [param: In]
            set;
        }

        /// <summary>
        /// X, Y, Width and Height are float and cross as 32-bit floating point, while AddComment
        /// (0x14d) and WebInsertImage (0x151) take int X and Y. An int argument converts implicitly
        /// to float here, but a float passed to those int parameters needs an explicit cast that
        /// drops the fraction: 12.7f becomes 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(320)]
        int InsertImage([In] int PageNo, [In] float X, [In] float Y, [In] float Width, [In] float Height, [In, MarshalAs(UnmanagedType.BStr)] string Image);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x141)]
        int InsertText([In] int PageNo, [In] float X, [In] float Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] int fontSize);
        /// <summary>
        /// isURL is an int flag, not a bool. The same flag appears as the last parameter of
        /// InsertImageByPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x142)]
        int InsertImageByCursor([In, MarshalAs(UnmanagedType.BStr)] string Image, [In] int isURL);
        /// <summary>
        /// LockScreen and UnlockScreen are separate parameterless calls. Nothing in the interface
        /// ties one to the other, so any pairing is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x143)]
        int LockScreen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)]
        int UnlockScreen();
        /// <summary>
        /// SetCoordinate takes and GetCoordinate returns a single BSTR, so any coordinate values
        /// travel as text in the native object's format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x145)]
        int SetCoordinate([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCoordinate();
        /// <summary>
        /// Seven parameters: a start and end page, an int index, then BSTR, int, BSTR, BSTR. The
        /// trailing order mirrors CreateSignature apart from the page range at the front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x147)]
        int SeriesSignature([In] int StartPageNo, [In] int EndPageNo, [In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Pass, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Postil, [In, MarshalAs(UnmanagedType.BStr)] string Area);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x148)]
        void ShowSearchDlg();

        [DispId(0x149)]
        int ShowSchedule
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x149)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x149)]
            [param: In]
            set;
        }

        /// <summary>
        /// 330 is 0x14a. AllowSignName is a read/write BSTR.
        /// </summary>
        [DispId(330)]
        string AllowSignName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DeleteUserTools and DeleteUserMenus return void, so their only failure signal is an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14b)]
        void DeleteUserTools([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14c)]
        void DeleteUserMenus([In, MarshalAs(UnmanagedType.BStr)] string Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14d)]
        int AddComment([In] int PageNo, [In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(0x14e)]
        int ShowPostil
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14e)]
            [param: In]
            set;
        }

        /// <summary>
        /// Three parameters only: int index, BSTR password, BSTR area.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f)]
        int FastSignature([In] int SignIndex, [In, MarshalAs(UnmanagedType.BStr)] string SignPass, [In, MarshalAs(UnmanagedType.BStr)] string Area);

        [DispId(0x150)]
        int AllowMoveAnnot
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x151)]
        int WebInsertImage([In, MarshalAs(UnmanagedType.BStr)] string Value, [In] int PageNo, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x152)]
        int ImportFieldValueByXML([In, MarshalAs(UnmanagedType.BStr)] string sXML);

        /// <summary>
        /// A bool property, so unlike most flags here it crosses as VARIANT_BOOL with true as -1.
        /// </summary>
        [DispId(0x153)]
        bool EnableUpdating
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x153)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x153)]
            [param: In]
            set;
        }

        /// <summary>
        /// 340 is 0x154. Both positions are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(340)]
        int WebSetScrollBarPos([In] int xPos, [In] int yPos);

        /// <summary>
        /// The attributes are listed in a different order from the other members, but attribute
        /// order has no effect on binding. The member still maps to 0x155 and to the vtable slot
        /// its declared position gives.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string WebGetKeySN();

        /// <summary>
        /// Eight parameters mixing a BSTR name, three ints, two floats, another BSTR and an int, in
        /// that order. The float Width and Height accept int arguments implicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x156)]
        int InsertImageByPosition([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int mode, [In] int nStartPage, [In] int nEndPage, [In] float Width, [In] float Height, [In, MarshalAs(UnmanagedType.BStr)] string sImagePath, [In] int isURL);
        /// <summary>
        /// Selects pages with one PageArea string rather than WebPrint's FromPage and ToPage ints.
        /// ShowDlg is a bool with no recorded default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x157)]
        int WebPrintEx([In] int Copies, [In, MarshalAs(UnmanagedType.BStr)] string PrinterName, [In, MarshalAs(UnmanagedType.BStr)] string PageArea, [In] bool ShowDlg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x158)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextPostilInfo();

        /// <summary>
        /// Get-only int.
        /// </summary>
        [DispId(0x159)]
        int DocumentModified
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x159)]
            get;
        }

        [DispId(0x15a)]
        int TextCommentRight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15a)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes a file path as a BSTR and answers with a BSTR rather than a bool or int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CheckPdfHasSignature([In, MarshalAs(UnmanagedType.BStr)] string filePath);

        [DispId(0x15c)]
        int ShowPostilList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15c)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15d)]
        int SetSelectState([In] int state);
        /// <summary>
        /// 350 is 0x15e; no arguments, int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(350)]
        int WebDoffSealToImage();

        /// <summary>
        /// LocalPrinterNameList and LocalPrinterDriverList (0x15f, 0x160) each return one BSTR
        /// rather than an array. A caller that wants separate entries splits the string itself.
        /// </summary>
        [DispId(0x15f)]
        string LocalPrinterNameList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15f)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x160)]
        string LocalPrinterDriverList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x160)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Two BSTR paths in a fixed order; swapping them is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x161)]
        int WebImageToPDF([In, MarshalAs(UnmanagedType.BStr)] string sImagePath, [In, MarshalAs(UnmanagedType.BStr)] string sPdfPath);
        /// <summary>
        /// ShowDlg is an int here, unlike the bool of WebPrint and WebPrintEx. MaxPrintCopies and
        /// PrintCopies are two ints next to each other, so their order matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x162)]
        int WebPrintControl([In, MarshalAs(UnmanagedType.BStr)] string PrinterName, [In] int MaxPrintCopies, [In] int PrintCopies, [In, MarshalAs(UnmanagedType.BStr)] string PrintPage, [In] int ShowDlg);

        [DispId(0x163)]
        int SignatureOutputFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x163)]
            [param: In]
            set;
        }

        /// <summary>
        /// Ch is an int and Value a bool (VARIANT_BOOL). AppendHideKeywords at 0x165 takes one BSTR
        /// of keywords.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x164)]
        int EnabledHideKeywords([In] int Ch, [In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x165)]
        void AppendHideKeywords([In, MarshalAs(UnmanagedType.BStr)] string Keywords);
        /// <summary>
        /// Returns the data as one BSTR. LoadLocalSignData at 0x167 takes a BSTR back, so the value
        /// can be kept as a managed string between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveSignDataToLocal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x167)]
        int LoadLocalSignData([In, MarshalAs(UnmanagedType.BStr)] string strSignData);

        [DispId(0x168)]
        string UserID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x168)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x168)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x169)]
        int SignatureMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x169)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x169)]
            [param: In]
            set;
        }

        /// <summary>
        /// Eight parameters. bShowDlg is an int, not a bool, and the page range is given by
        /// lStartPage and lEndPage ints ahead of mode, Position and Area.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16a)]
        int CreateBarcodeSignature([In, MarshalAs(UnmanagedType.BStr)] string barcodeString, [In] int bShowDlg, [In, MarshalAs(UnmanagedType.BStr)] string SignPass, [In] int lStartPage, [In] int lEndPage, [In] int mode, [In, MarshalAs(UnmanagedType.BStr)] string Position, [In, MarshalAs(UnmanagedType.BStr)] string Area);

        [DispId(0x16b)]
        int ShowDigitalSignature
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16b)]
            [param: In]
            set;
        }

        /// <summary>
        /// AppendRevision, ClearRevisions and GetCurrentRevision (0x16c to 0x16e) are declared
        /// together, followed by the get-only RevisionCount (0x16f). Between them, RevisionCount
        /// takes a single vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16c)]
        void AppendRevision([In, MarshalAs(UnmanagedType.BStr)] string Revision);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16d)]
        void ClearRevisions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentRevision([In, MarshalAs(UnmanagedType.BStr)] string CustomData);

        [DispId(0x16f)]
        int RevisionCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16f)]
            get;
        }

        /// <summary>
        /// Takes an int index; valid bounds are not stated here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x170)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRevisionCustomData([In] int Index);
        /// <summary>
        /// Returns VARIANT_BOOL marshalled to bool, so any non-zero native result reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x171)]
        bool SetCryptPassword([In, MarshalAs(UnmanagedType.BStr)] string pwd);
        /// <summary>
        /// 370 is 0x172. FontColor is a plain int, and FontName and Text are BSTRs placed after the
        /// four ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(370)]
        void AddImageText([In] int X, [In] int Y, [In] int fontSize, [In] int FontColor, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x173)]
        void ClearImageText();

        /// <summary>
        /// A bool read/write pair; it crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0x174)]
        bool ImageTextEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x174)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x174)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bookmark calls return bool, unlike GotoBookMark at 0x112, which returns int.
        /// WebDelBookmark is the last declared member and so holds the final vtable slot. A new
        /// member can only go after it, and only if the native interface has it in that same
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x175)]
        bool WebAddBookmark([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x176)]
        bool WebDelBookmark([In, MarshalAs(UnmanagedType.BStr)] string strValue);
    }
}
