namespace AcroPDFLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the PDF viewer: its default dispatch interface and its events.
    /// </summary>
    [CoClass(typeof(AcroPDFClass))]
    public interface AcroPDF : IAcroAXDocShim, _IAcroAXDocShimEvents_Event
    {
    }
}
