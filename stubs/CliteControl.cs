// Stand-in for the Clite drawing ActiveX control (hosted by AxCliteLib.AxClite), a third-party
// control that can't be had here. LoadFile shows that file (its contents are read); an empty file
// name shows nothing.
namespace Stubs
{
    using System.IO;
    using System.Runtime.InteropServices;

    [Guid("B04FE24F-7932-4432-A295-7767B267742F")]
    public class CliteControl : ActiveXStandIn
    {
        /// <summary>The file shown, or null when none is.</summary>
        public string ShownFile { get; private set; }

        /// <summary>The contents of the file shown, as read when it was loaded.</summary>
        public byte[] ShownContents { get; private set; }

        public void LoadFile(string fileName)
        {
            ShownContents = string.IsNullOrEmpty(fileName) ? null : File.ReadAllBytes(fileName);
            ShownFile = string.IsNullOrEmpty(fileName) ? null : fileName;
        }
    }
}
