// Stand-in for the e-seal document ActiveX control behind AxKTSEDOCAXEXLib.AxKTSEDocAxEx (a
// third-party control that can't be had here): a plain control, written from the calls PDF7 makes,
// that holds the document it loaded (PDF or sealed EDC), the current page and the seals applied,
// and exports the document with its seals to a real file. It counts the pages through PdfFile.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;

    [Guid("5cac43bd-de74-49f9-9fd6-dda6b5a15a9c")]
    public class KTSEDocAxEx : ActiveXStandIn
    {
        private byte[] content;
        private PdfFile pdf;

        /// <summary>The file shown, or null when no document is open.</summary>
        public string DocumentPath { get; private set; }

        /// <summary>"PDF" or "EDC": the loader that opened the document.</summary>
        public string DocumentKind { get; private set; }

        public int DealMode { get; private set; }

        public int SignType { get; private set; }

        /// <summary>The page of each seal applied to the open document, in the order applied.</summary>
        public List<int> Seals { get; } = new List<int>();

        public int PageIndex { get; private set; }

        /// <summary>The number of page objects in the open document (at least one).</summary>
        public int PageCount
        {
            get
            {
                if (content == null)
                    return 0;
                return Math.Max(1, pdf == null ? 0 : pdf.PageCount);
            }
        }

        public bool LoadPDFDocument(object sLocation)
        {
            return Load(sLocation, "PDF");
        }

        public bool LoadEDCDocument(object sLocation)
        {
            return Load(sLocation, "EDC");
        }

        private bool Load(object sLocation, string kind)
        {
            string path = sLocation as string;
            if (path == null || !File.Exists(path))
                return false;
            content = File.ReadAllBytes(path);
            pdf = PdfFile.Open(path);
            DocumentPath = path;
            DocumentKind = kind;
            Seals.Clear();
            PageIndex = 1;
            return true;
        }

        public void SetDealMode(int lMode)
        {
            DealMode = lMode;
        }

        public void SetDocSignType(int nSignType)
        {
            SignType = nSignType;
        }

        /// <summary>Seals the current page, then reports the end of sealing.</summary>
        public void DealStamp(object vParams)
        {
            if (content == null)
                return;
            Seals.Add(PageIndex);
            Raise("DealStampEnd");
        }

        /// <summary>Removes the last seal applied.</summary>
        public void DealUnStamp(object vParams)
        {
            if (Seals.Count > 0)
                Seals.RemoveAt(Seals.Count - 1);
        }

        /// <summary>Seals every page of the document.</summary>
        public void DealLotStamp(object vParams)
        {
            for (int page = 1; page <= PageCount; page++)
                Seals.Add(page);
        }

        /// <summary>Writes the open document followed by one "%%Seal page N" line per seal.</summary>
        public bool DealFileExport(object sExPath)
        {
            string path = sExPath as string;
            if (content == null || path == null)
                return false;
            using (FileStream file = File.Create(path))
            {
                file.Write(content, 0, content.Length);
                foreach (int page in Seals)
                {
                    byte[] line = Encoding.ASCII.GetBytes("\n%%Seal page " + page + "\n");
                    file.Write(line, 0, line.Length);
                }
            }
            return true;
        }

        /// <summary>Closes the open document; with none open the call fails (E_FAIL).</summary>
        public void CloseDocument()
        {
            if (content == null)
                throw new COMException("No document is open", unchecked((int)0x80004005));
            content = null;
            pdf = null;
            DocumentPath = null;
            DocumentKind = null;
            Seals.Clear();
            PageIndex = 0;
        }

        public int GetPageIndex()
        {
            return PageIndex;
        }

        public void SetPageIndex(int lPage)
        {
            PageIndex = lPage;
        }
    }
}
