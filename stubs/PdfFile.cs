// The stand-ins' reader of the PDF files they open (no third-party part of its own): a file that
// exists and starts with "%PDF", read as Latin-1 text. A page is an object "n 0 obj << ... /Type
// /Page ... >>" (not "/Pages"), a signature an object marked "/Type /Sig", and a bookmark an outline
// entry "/Title (name) ... /Dest [n 0 R ...]" that points at a page object.
namespace Stubs
{
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;

    public class PdfFile
    {
        public static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        /// <summary>The object numbers of the pages, in the order they stand.</summary>
        private readonly List<string> pageObjects = new List<string>();

        private PdfFile(string text)
        {
            Text = text;
            foreach (Match m in Regex.Matches(text, @"(\d+)\s+0\s+obj\s*<<(?:(?!endobj).)*?/Type\s*/Page(?![A-Za-z])", RegexOptions.Singleline))
                pageObjects.Add(m.Groups[1].Value);
            SignatureCount = Regex.Matches(text, @"/Type\s*/Sig\b").Count;
        }

        /// <summary>The PDF file at path; null when there is none or it doesn't start with "%PDF".</summary>
        public static PdfFile Open(string path)
        {
            if (!File.Exists(path))
                return null;
            string text = Latin1.GetString(File.ReadAllBytes(path));
            return text.StartsWith("%PDF") ? new PdfFile(text) : null;
        }

        public string Text { get; }

        public int PageCount
        {
            get { return pageObjects.Count; }
        }

        public int SignatureCount { get; }

        /// <summary>The zero-based page the first bookmark of that title points at; -1 when none does.</summary>
        public int BookmarkPage(string title)
        {
            foreach (Match m in Regex.Matches(Text, @"/Title\s*\(([^)]*)\)[^>]*?/Dest\s*\[\s*(\d+)\s+0\s+R"))
            {
                if (m.Groups[1].Value == title)
                    return pageObjects.IndexOf(m.Groups[2].Value);
            }
            return -1;
        }
    }
}
