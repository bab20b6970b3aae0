// Stand-in for the PDF e-seal plug-in control behind AxPlugInLibNEW.AxPDF (a third-party ActiveX
// control that can't be had here): a plain stand-in that opens a PDF file from disk and reports the
// end of the load through its OnLoadUrlFinish event, as the wrapper's callers use it.
namespace Stubs
{
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;

    [Guid("eaffb28e-b6ad-4657-904d-51cd7941a3a4")]
    public class PlugInPDF : ActiveXStandIn
    {
        /// <summary>Kind of load reported by OnLoadUrlFinish: a file from disk.</summary>
        private const int LocalFile = 0;

        /// <summary>Error code of a load that found no PDF file at the path.</summary>
        private const int FileNotOpened = 1;

        /// <summary>The PDF file open in the control, or null.</summary>
        public string OpenedFile { get; private set; }

        /// <summary>Opens a PDF file; returns 0 or the error code, which the load event reports too.</summary>
        public int OpenFile(string bstrFilePath)
        {
            int result = IsPdf(bstrFilePath) ? 0 : FileNotOpened;
            if (result == 0)
                OpenedFile = bstrFilePath;
            Raise("OnLoadUrlFinish", LocalFile, result);
            return result;
        }

        private static bool IsPdf(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return false;
            byte[] head = new byte[4];
            using (FileStream fs = File.OpenRead(path))
            {
                if (fs.Read(head, 0, 4) != 4)
                    return false;
            }
            return Encoding.ASCII.GetString(head) == "%PDF";
        }
    }
}
