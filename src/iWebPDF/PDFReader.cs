namespace iWebPDF
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the PDF reader control: its default dispatch interface and its events.
    /// </summary>
    [ComImport, Guid("6B23CD27-8626-47EC-AE24-E52909086E2B"), CoClass(typeof(PDFReaderClass))]
    public interface PDFReader : IPDFReader, IPDFReaderEvents_Event
    {
    }
}
