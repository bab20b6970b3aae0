namespace AcroPDFLib
{
    /// <summary>
    /// Coclass interface of the PDF viewer: its default dispatch interface and its events. No
    /// file here gives the default interface's GUID, so it is no COM import.
    /// </summary>
    public interface AcroPDF : IAcroAXDocShim, _IAcroAXDocShimEvents_Event
    {
    }
}
