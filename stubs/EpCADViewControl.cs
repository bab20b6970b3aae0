// Stand-in for the EpCADView drawing ActiveX control (hosted by AxEPCADVIEWLib.AxEpCADView), a
// third-party control that can't be had here. OpenFile shows that file (its contents are read);
// CloseFile closes it, so nothing is shown.
namespace Stubs
{
    using System.IO;
    using System.Runtime.InteropServices;

    [Guid("3334A332-52E6-440D-A395-FEDA3B2CF7B4")]
    public class EpCADViewControl : ActiveXStandIn
    {
        /// <summary>The file shown, or null when none is.</summary>
        public string ShownFile { get; private set; }

        /// <summary>The contents of the file shown, as read when it was opened.</summary>
        public byte[] ShownContents { get; private set; }

        public void OpenFile(string filePath)
        {
            ShownContents = string.IsNullOrEmpty(filePath) ? null : File.ReadAllBytes(filePath);
            ShownFile = string.IsNullOrEmpty(filePath) ? null : filePath;
        }

        public void CloseFile()
        {
            ShownFile = null;
            ShownContents = null;
        }
    }
}
