/*
 * Declares the late-bound COM contract for an ActiveX document control: one dispatch interface for
 * calls into the control, one outgoing interface for the events it raises, and a .NET event
 * interface that lets managed code subscribe to those events. Each call is routed by its DispId,
 * not by where it sits in the declaration, so every DispId must match the control's type library.
 * Event handlers are added through _DKTSEDocAxExEvents_Event, and its event provider then receives
 * the two source callbacks by DispId and forwards them to those handlers.
 */
namespace KTSEDOCAXEXLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType(2) makes this a pure IDispatch interface, so the runtime calls each member
    /// through IDispatch::Invoke. TypeLibType 0x1010 combines the dispatchable (0x1000) and hidden
    /// (0x10) type flags.
    /// </summary>
    [TypeLibType(0x1010), Guid("A3FF0D35-77E1-4E0D-A41B-98D9677AB054"), ComImport, System.Runtime.InteropServices.InterfaceType(2)]
    public interface _DKTSEDocAxEx
    {
        [DispId(15)]
        void DealAdminOption();
        [DispId(0x10)]
        void DealAdminStamp();
        /// <summary>
        /// Parameters marshalled as UnmanagedType.Struct travel as VARIANTs, so callers may pass
        /// any value COM can put in a VARIANT; the control decides what types it accepts.
        /// </summary>
        [DispId(1)]
        void DealStamp([MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(2)]
        void DealLotStamp([MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(3)]
        void DealHandSign([MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(4)]
        void DealUnStamp([MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(5)]
        bool DealFileExport([MarshalAs(UnmanagedType.Struct)] object sExPath);
        [DispId(6)]
        bool DealFileExportBlack([MarshalAs(UnmanagedType.Struct)] object sExPath);
        [DispId(7)]
        void DealFilePrint([MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(0x16)]
        void DealCento();
        [DispId(8)]
        bool IsDealStamp();
        [DispId(9)]
        bool IsDealLotStamp();
        [DispId(10)]
        bool IsDealHandSign();
        [DispId(11)]
        bool IsDealUnStamp();
        [DispId(12)]
        bool IsDealFileExport();
        [DispId(13)]
        bool IsDealFileExportBlack();
        [DispId(14)]
        bool IsDealFilePrint();
        [DispId(0x12)]
        bool IsDealVerifyStamp();
        [DispId(0x1a)]
        bool IsDealCento();
        /// <summary>
        /// Only numStr is a VARIANT; the page index, the four floats and the flag are passed as
        /// plain typed arguments.
        /// </summary>
        [DispId(0x20)]
        bool AddGenerateCode([MarshalAs(UnmanagedType.Struct)] object numStr, int nPageIndex, float x, float y, float picWidth, float picHeight, bool bOverText);
        [DispId(0x21)]
        bool IsAddGenerateCode();
        [DispId(0x11)]
        void DealVerifyStamp();
        [DispId(0x13)]
        bool LoadPDFDocument([MarshalAs(UnmanagedType.Struct)] object sLocation);
        [DispId(0x14)]
        bool LoadEDCDocument([MarshalAs(UnmanagedType.Struct)] object sLocation);
        [DispId(0x15)]
        bool OpenFileDlg([MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(0x17)]
        void CloseDocument();
        [DispId(0x18)]
        void PDFCommand(int nID, [MarshalAs(UnmanagedType.Struct)] object vParams);
        /// <summary>
        /// The string result comes back as a BSTR, which the marshaller turns into a managed
        /// string.
        /// </summary>
        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEDCB64();
        [DispId(0x1b)]
        void SetDealMode(int lMode);
        [DispId(0x1c)]
        bool SetDocEncryptCerts([MarshalAs(UnmanagedType.Struct)] object sB64);
        [DispId(0x1d)]
        void SetDocSignType(int nSignType);
        [DispId(30)]
        void SetFileToB64(bool bMak);
        [DispId(0x1f)]
        bool DealFileExportA([MarshalAs(UnmanagedType.Struct)] object sExPath);
        [DispId(0x22)]
        int GetPageIndex();
        [DispId(0x23)]
        void SetPageIndex(int lPage);
        [DispId(0x24)]
        int GetMaxPage();
        [DispId(0x25)]
        int DealStampA([MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(0x26)]
        int PrintOut([MarshalAs(UnmanagedType.Struct)] object sPrinter, int lCount, int lFromPage, int lToPage, [MarshalAs(UnmanagedType.Struct)] object vParams);
        [DispId(0x27)]
        int SetExtDataXml([MarshalAs(UnmanagedType.Struct)] object vXml);
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtDataXml();
        [DispId(0x29)]
        int SetCodeAndCrl([MarshalAs(UnmanagedType.Struct)] object sCode, [MarshalAs(UnmanagedType.Struct)] object sCrl);
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataXml();
        [DispId(0x2b)]
        void PutIsOpenVerifyCrl(bool bVerifyCrl);
        [DispId(0x3f)]
        int GetSealCount(short dwSt);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX identifier used by ActiveX controls.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// The control calls this source interface when it raises events, and DispIds 1 and 2 select
    /// which event fires.
    /// </summary>
    [Guid("A62CA27A-340D-4471-807F-2F34D8D5924B"), TypeLibType(0x1000), ComImport, System.Runtime.InteropServices.InterfaceType(2)]
    public interface _DKTSEDocAxExEvents
    {
        [DispId(2)]
        void DealStampEnd();
        [DispId(1)]
        void FileExport();
    }

    /// <summary>
    /// ComEventInterface links this managed event interface to the source interface and to the
    /// provider type that connects handlers to the control.
    /// </summary>
    [ComVisible(false), TypeLibType(0x10), ComEventInterface(typeof(_DKTSEDocAxExEvents), typeof(_DKTSEDocAxExEvents_EventProvider))]
    public interface _DKTSEDocAxExEvents_Event
    {
        event _DKTSEDocAxExEvents_DealStampEndEventHandler DealStampEnd;
        event _DKTSEDocAxExEvents_FileExportEventHandler FileExport;
    }

    /// <summary>
    /// Both handlers take no arguments because the matching source methods pass nothing.
    /// </summary>
    public delegate void _DKTSEDocAxExEvents_DealStampEndEventHandler();

    public delegate void _DKTSEDocAxExEvents_FileExportEventHandler();
}
