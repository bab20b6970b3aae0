namespace FoxitReaderSDKProLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the reader control, with the members this library calls. No file here
    /// gives its GUID or DispIds, so it is bound by member name.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFoxitReaderSDK
    {
        string FilePath { get; }

        void UnLockActiveX([MarshalAs(UnmanagedType.BStr)] string licenseId, [MarshalAs(UnmanagedType.BStr)] string unlockCode);

        void FX_SignPDF_AddAboutLicense([MarshalAs(UnmanagedType.BStr)] string licenseKey);

        void InitSignatureParameter(bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7);

        short GetCurrentSignatureCount();

        int FX_SignPDF_GetCurrentSignatureCount();

        void OpenFile([MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.BStr)] string password);

        void CloseFile();

        void SetDocumentMode(int mode);

        int GetVisibleLeftTopPage();

        void GoToPagePos(int page, float x, float y);

        void GoToPageFromBookMark([MarshalAs(UnmanagedType.BStr)] string bookmarkName);
    }
}
