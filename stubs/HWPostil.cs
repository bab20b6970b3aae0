// Stand-in for the document annotation ActiveX control behind AxHWPOSTILLib.AxHWPostil (a
// third-party control that can't be had here): a plain control, written from the wrapper's calls,
// that opens a document file through LoadFile and reports it with NotifyDocOpened.
namespace Stubs
{
    using System.IO;
    using System.Runtime.InteropServices;

    [Guid("ff1fe7a0-0578-4fee-a34e-fb21b277d561")]
    public class HWPostil : ActiveXStandIn
    {
        /// <summary>The file open in the control, or null when none is.</summary>
        public string OpenedFile { get; private set; }

        /// <summary>The bytes of the open file.</summary>
        public byte[] Document { get; private set; }

        /// <summary>Opens the file if it exists: 1 when it did, 0 when it did not.</summary>
        public int LoadFile(string pcFileName)
        {
            if (string.IsNullOrEmpty(pcFileName) || !File.Exists(pcFileName))
                return 0;
            Document = File.ReadAllBytes(pcFileName);
            OpenedFile = pcFileName;
            Raise("NotifyDocOpened", 1);
            return 1;
        }
    }
}
