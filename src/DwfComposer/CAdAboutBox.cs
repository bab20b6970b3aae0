namespace DwfComposer
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the about box: its default interface, which ExpressViewerDll declares.
    /// </summary>
    [ComImport, Guid("0B2286BE-6357-4C1A-972B-18AE722756A6"), CoClass(typeof(CAdAboutBoxClass))]
    public interface CAdAboutBox : ExpressViewerDll.IAdAboutBox
    {
    }
}
