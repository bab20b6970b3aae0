using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alvorio.Controls.PDFs;
using AxiWebPDFEditorLib;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class PDF13Tests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "PDF13Tests-" + Guid.NewGuid().ToString("N"));

        public PDF13Tests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>A three-page PDF with the bookmark "Part two" on its second page.</summary>
        private string MakePdf(string name)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path,
                "%PDF-1.4\n" +
                "1 0 obj << /Type /Catalog /Pages 2 0 R /Outlines 6 0 R >> endobj\n" +
                "2 0 obj << /Type /Pages /Kids [3 0 R 4 0 R 5 0 R] /Count 3 >> endobj\n" +
                "3 0 obj << /Type /Page /Parent 2 0 R >> endobj\n" +
                "4 0 obj << /Type /Page /Parent 2 0 R >> endobj\n" +
                "5 0 obj << /Type /Page /Parent 2 0 R >> endobj\n" +
                "6 0 obj << /Type /Outlines /First 7 0 R /Last 7 0 R /Count 1 >> endobj\n" +
                "7 0 obj << /Title (Part two) /Dest [4 0 R /Fit] /Parent 6 0 R >> endobj\n" +
                "trailer << /Root 1 0 R >>\n%%EOF\n");
            return path;
        }

        private static Stubs.iWebPDFEditor Editor(PDF13 pdf)
        {
            return (Stubs.iWebPDFEditor)Stubs.ActiveXStandIn.Of(pdf.Controls.OfType<AxiWebPDFEditor>().Single());
        }

        [Fact]
        public void NewViewerHidesOpenSaveCloseSaveAsButtonsAndTitleBar()
        {
            using (var form = new Form())
            {
                var pdf = new PDF13();
                form.Controls.Add(pdf);
                var editor = Editor(pdf);

                Assert.False(editor.OpenButtonVisible);
                Assert.False(editor.SaveButtonVisible);
                Assert.False(editor.CloseButtonVisible);
                Assert.False(editor.SaveAsButtonVisible);
                Assert.False(editor.TitleBarVisible);
            }
        }

        [Fact]
        public void OpenPDFLoadsExistingFileOnlyAndClosePDFEmptiesTheViewer()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF13();
                form.Controls.Add((Control)pdf);
                var editor = Editor((PDF13)pdf);
                string file = MakePdf("a.pdf");

                pdf.OpenPDF(file);
                Assert.Equal(file, editor.DocumentPath);

                pdf.OpenPDF(Path.Combine(dir, "missing.pdf"));
                Assert.Null(editor.DocumentPath);

                pdf.OpenPDF(file);
                pdf.ClosePDF();
                Assert.Null(editor.DocumentPath);
                pdf.ClosePDF();
            }
        }

        [Fact]
        public void ShowModesHideTheSignToolbarOrItsEntriesFourToEleven()
        {
            using (var form = new Form())
            {
                var pdf5 = new PDF13();
                var pdf6 = new PDF13();
                var pdf7 = new PDF13();
                form.Controls.Add(pdf5);
                form.Controls.Add(pdf6);
                form.Controls.Add(pdf7);

                pdf5.ShowMode5();
                pdf6.ShowMode6();
                pdf7.ShowMode7();

                Assert.False(Editor(pdf5).SignToolbarVisible);
                Assert.False(Editor(pdf6).SignToolbarVisible);
                var editor7 = Editor(pdf7);
                Assert.True(editor7.SignToolbarVisible);
                for (int i = 0; i < 4; i++)
                    Assert.True(editor7.SignToolbarEntryShown(i), "entry " + i);
                for (int i = 4; i <= 11; i++)
                    Assert.False(editor7.SignToolbarEntryShown(i), "entry " + i);
            }
        }

        [Fact]
        public void PagePositionAndBookmarkNavigation()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF13();
                form.Controls.Add((Control)pdf);
                pdf.OpenPDF(MakePdf("pages.pdf"));
                Assert.Equal(1, pdf.GetVScrollLocation());

                pdf.GoToPagePos(3);
                Assert.Equal(3, pdf.GetVScrollLocation());
                Assert.Equal(3u, Editor((PDF13)pdf).CurrentPage);

                pdf.GoToBookMark("Part two");
                Assert.Equal(2, pdf.GetVScrollLocation());
            }
        }

        [Fact]
        public void SignatureMadeOrDeletedIsSavedBeforeAfterSignAndAfterDelSign()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF13();
                form.Controls.Add((Control)pdf);
                var editor = Editor((PDF13)pdf);
                string file = MakePdf("sign.pdf");
                pdf.OpenPDF(file);
                string onSign = null, onDelete = null;
                pdf.AfterSign += (s, e) => onSign = File.ReadAllText(file);
                pdf.AfterDelSign += (s, e) => onDelete = File.ReadAllText(file);

                editor.UserSign("Company seal");
                Assert.NotNull(onSign);
                Assert.Contains("Company seal", onSign);

                editor.UserDeleteSign("Company seal");
                Assert.NotNull(onDelete);
                Assert.DoesNotContain("Company seal", onDelete);
                Assert.StartsWith("%PDF", onDelete);
            }
        }
    }
}
