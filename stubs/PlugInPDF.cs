// Stand-in for the PDF e-seal plug-in control behind AxPlugInLibNEW.AxPDF (a third-party ActiveX
// control that can't be had here): a plain stand-in that opens a PDF file from disk (a PdfFile) and
// reports the end of the load through its OnLoadUrlFinish event, as the wrapper's callers use it.
namespace Stubs
{
    using System.Runtime.InteropServices;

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
            int result = PdfFile.Open(bstrFilePath) != null ? 0 : FileNotOpened;
            if (result == 0)
                OpenedFile = bstrFilePath;
            Raise("OnLoadUrlFinish", LocalFile, result);
            return result;
        }
    }
}
