// Stand-in for the DWG ActiveX control (hosted by AxDwgOperationLib.AxDwgOperation), a third-party
// control that can't be had here. OpenDwgFile shows that file (its contents are read) with the
// options given; PanView pans the drawing shown, counted since it was opened.
namespace Stubs
{
    using System.IO;
    using System.Runtime.InteropServices;

    [Guid("6B29957D-4178-4223-964B-A45A9A26F694")]
    public class DwgControl : ActiveXStandIn
    {
        /// <summary>The file shown, or null when none is.</summary>
        public string ShownFile { get; private set; }

        /// <summary>The contents of the file shown, as read when it was opened.</summary>
        public byte[] ShownContents { get; private set; }

        /// <summary>The second argument OpenDwgFile was given for the file shown.</summary>
        public string OpenOptions { get; private set; }

        /// <summary>How often the drawing shown was panned since it was opened.</summary>
        public int Pans { get; private set; }

        public void OpenDwgFile(string fileName, string fileName2)
        {
            ShownContents = string.IsNullOrEmpty(fileName) ? null : File.ReadAllBytes(fileName);
            ShownFile = string.IsNullOrEmpty(fileName) ? null : fileName;
            OpenOptions = fileName2;
            Pans = 0;
        }

        public void PanView()
        {
            if (ShownFile != null)
                Pans++;
        }
    }
}
