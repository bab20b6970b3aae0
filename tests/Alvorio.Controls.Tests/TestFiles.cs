using System;
using System.IO;
using System.Text;

namespace Alvorio.Controls.Tests
{
    /// <summary>
    /// The files a test class writes: a temp folder of its own (xunit makes one instance a test),
    /// deleted on Dispose, and small PDF files in it.
    /// </summary>
    public abstract class TestFiles : IDisposable
    {
        /// <summary>The folder; its name is in lower case, as PDF7 lowercases the path it exports to.</summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "alvorio-tests-" + Guid.NewGuid().ToString("N"));

        protected TestFiles()
        {
            Directory.CreateDirectory(Dir);
        }

        public void Dispose()
        {
            Directory.Delete(Dir, true);
        }

        /// <summary>Writes text to the file of that name in the folder; returns its path.</summary>
        protected string WriteFile(string name, string text)
        {
            string path = Path.Combine(Dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// A PDF file of that many pages (objects 3, 4, ... under a "/Type /Pages" object), the
        /// bookmarks (title, zero-based page) pointing at their page object ("n 0 R"), and that many
        /// signature objects.
        /// </summary>
        protected string Pdf(string name, int pages, int signatures = 0, params (string Title, int Page)[] bookmarks)
        {
            var kids = new StringBuilder();
            var objects = new StringBuilder();
            int n = 3;
            for (int i = 0; i < pages; i++, n++)
            {
                kids.Append(i == 0 ? "" : " ").Append(n).Append(" 0 R");
                objects.Append(n).Append(" 0 obj << /Type /Page /Parent 2 0 R >> endobj\n");
            }
            foreach (var bookmark in bookmarks)
                objects.Append(n++).Append(" 0 obj << /Title (").Append(bookmark.Title).Append(") /Dest [")
                    .Append(3 + bookmark.Page).Append(" 0 R /Fit] >> endobj\n");
            for (int i = 0; i < signatures; i++)
                objects.Append(n++).Append(" 0 obj << /Type /Sig /Filter /Adobe.PPKLite >> endobj\n");
            return WriteFile(name, "%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R >> endobj\n"
                + "2 0 obj << /Type /Pages /Kids [" + kids + "] /Count " + pages + " >> endobj\n"
                + objects + "%%EOF\n");
        }
    }
}
