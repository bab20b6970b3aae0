namespace FoxitReaderSDKProLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces of the reader's document objects: each carries its default dispatch
    /// interface. PDFAnnot has no class declared here, so it names none.
    /// </summary>
    [ComImport, Guid("97A9CFF4-6911-4654-9EAA-93C002984DF8"), CoClass(typeof(PDFFormFieldClass))]
    public interface PDFFormField : IPDFFormField
    {
    }

    [ComImport, Guid("404B5638-8F11-432E-9AE3-F02E0C24331C"), CoClass(typeof(PDFOutlineClass))]
    public interface PDFOutline : IPDFOutline
    {
    }

    [ComImport, Guid("BE372280-4248-4B2C-868B-8533F6FCE923"), CoClass(typeof(PDFDocumentInfoClass))]
    public interface PDFDocumentInfo : IPDFDocumentInfo
    {
    }

    [ComImport, Guid("83804847-3CE4-4648-B65B-E65E0B2E7F00"), CoClass(typeof(PDFFormClass))]
    public interface PDFForm : IPDFForm
    {
    }

    [ComImport, Guid("55A1A0D0-3D0F-433B-93B5-254C85C784CA")]
    public interface PDFAnnot : IPDFAnnot
    {
    }

    /// <summary>
    /// Enumerations of the type library that the interfaces above use; nothing here names their
    /// values.
    /// </summary>
    public enum PrinterRangeMode
    {
    }

    public enum MarkState
    {
    }

    public enum ReviewState
    {
    }

    public enum MigrationState
    {
    }
}
