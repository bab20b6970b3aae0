namespace iWebPDFEditorLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the PDF editor control: its default dispatch interface and its events.
    /// </summary>
    [ComImport, Guid("8CA02B6F-5A5B-4E74-A468-76BB05741826"), CoClass(typeof(iWebPDFEditorClass))]
    public interface iWebPDFEditor : _DiWebPDFEditor, _DiWebPDFEditorEvents_Event
    {
    }
}
