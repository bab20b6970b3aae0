// Stand-in for the PDF e-seal editor ActiveX control that AxiWebPDFEditorLib.AxiWebPDFEditor hosts
// (a third-party control that can't be had here). It holds only the members PDF13 calls: it opens
// real PDF files through PdfFile, keeps the page, the bookmarks and the buttons and sign toolbar
// entries shown, and saves the seals applied back into the file. UserSign and UserDeleteSign are the
// user's own actions on the control's sign toolbar; they raise SignFinish and DeleteSignFinish.
namespace Stubs
{
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Text.RegularExpressions;

    [Guid("43082ebe-9478-445e-bf83-2727a10738d3")]
    public class iWebPDFEditor : ActiveXStandIn
    {
        private static readonly Regex SealLine = new Regex(@"^% seal \((.*)\) page (\d+)$");

        private readonly Dictionary<int, bool> signToolbarEntries = new Dictionary<int, bool>();
        private readonly List<string> contentLines = new List<string>();
        private readonly List<KeyValuePair<string, uint>> seals = new List<KeyValuePair<string, uint>>();
        private PdfFile pdf;

        public bool OpenButtonVisible { get; set; } = true;
        public bool SaveButtonVisible { get; set; } = true;
        public bool CloseButtonVisible { get; set; } = true;
        public bool SaveAsButtonVisible { get; set; } = true;
        public bool TitleBarVisible { get; set; } = true;
        public bool SignToolbarVisible { get; set; } = true;

        /// <summary>The file open in the control, or null.</summary>
        public string DocumentPath { get; private set; }

        /// <summary>Pages of the open document.</summary>
        public uint PageCount { get; private set; }

        private uint currentPage;

        /// <summary>1-based page shown; a page outside the document leaves it where it is.</summary>
        public uint CurrentPage
        {
            get { return currentPage; }
            set
            {
                if (value >= 1 && value <= PageCount)
                    currentPage = value;
            }
        }

        /// <summary>Names of the seals on the open document, in the order applied.</summary>
        public IEnumerable<string> Seals
        {
            get
            {
                foreach (KeyValuePair<string, uint> seal in seals)
                    yield return seal.Key;
            }
        }

        public void SignToolbarByIndex(int iIndex, bool bShow)
        {
            signToolbarEntries[iIndex] = bShow;
        }

        /// <summary>Whether the sign toolbar entry at index is shown (all are, until hidden).</summary>
        public bool SignToolbarEntryShown(int index)
        {
            bool shown;
            return !signToolbarEntries.TryGetValue(index, out shown) || shown;
        }

        public bool LoadFromFile(string FileName)
        {
            PdfFile file = PdfFile.Open(FileName);
            if (file == null)
                return false;
            CloseRead();
            pdf = file;
            DocumentPath = FileName;
            PageCount = (uint)pdf.PageCount;

            // Seals saved earlier stand as lines of their own after the content.
            foreach (string line in pdf.Text.Split('\n'))
            {
                Match seal = SealLine.Match(line);
                if (seal.Success)
                    seals.Add(new KeyValuePair<string, uint>(seal.Groups[1].Value, uint.Parse(seal.Groups[2].Value)));
                else
                    contentLines.Add(line);
            }
            currentPage = PageCount > 0 ? 1u : 0u;
            return true;
        }

        public void CloseRead()
        {
            DocumentPath = null;
            pdf = null;
            PageCount = 0;
            currentPage = 0;
            contentLines.Clear();
            seals.Clear();
        }

        /// <summary>Writes the open document with its seals back to its file.</summary>
        public bool Save()
        {
            if (DocumentPath == null)
                return false;
            var text = new StringBuilder(string.Join("\n", contentLines));
            foreach (KeyValuePair<string, uint> seal in seals)
                text.Append("\n% seal (").Append(seal.Key).Append(") page ").Append(seal.Value);
            File.WriteAllBytes(DocumentPath, PdfFile.Latin1.GetBytes(text.ToString()));
            return true;
        }

        public bool GotoBookMark(string sBookMarkName)
        {
            int page = pdf == null ? -1 : pdf.BookmarkPage(sBookMarkName);
            if (page < 0)
                return false;
            currentPage = (uint)page + 1;
            return true;
        }

        /// <summary>The user applies a seal on the current page from the sign toolbar.</summary>
        public void UserSign(string sealName)
        {
            bool signed = DocumentPath != null;
            if (signed)
                seals.Add(new KeyValuePair<string, uint>(sealName, currentPage));
            Raise("SignFinish", signed ? "1" : "0");
        }

        /// <summary>The user deletes a seal from the document.</summary>
        public void UserDeleteSign(string sealName)
        {
            int index = seals.FindIndex(s => s.Key == sealName);
            if (index >= 0)
                seals.RemoveAt(index);
            Raise("DeleteSignFinish", index >= 0 ? "1" : "0");
        }
    }
}
