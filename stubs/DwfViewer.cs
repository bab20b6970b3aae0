// Stand-in for the DWF viewer ActiveX control (hosted by AxExpressViewerDll.AxCExpressViewerControl),
// a third-party control that can't be had here. Setting SourcePath shows that file (its contents
// are read); an empty SourcePath shows nothing. The type-library files give no CLSID for the
// control, so it is registered under the null GUID that the wrapper carries.
namespace Stubs
{
    using System.IO;
    using System.Runtime.InteropServices;

    [Guid("00000000-0000-0000-0000-000000000000")]
    public class DwfViewer : ActiveXStandIn
    {
        private string sourcePath = "";

        /// <summary>The file shown, or null when none is.</summary>
        public string ShownFile { get; private set; }

        /// <summary>The contents of the file shown, as read when it was given.</summary>
        public byte[] ShownContents { get; private set; }

        public string SourcePath
        {
            get { return sourcePath; }
            set
            {
                sourcePath = value ?? "";
                ShownContents = sourcePath.Length == 0 ? null : File.ReadAllBytes(sourcePath);
                ShownFile = sourcePath.Length == 0 ? null : sourcePath;
            }
        }
    }
}
