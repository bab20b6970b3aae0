/*
 * Tests PDF13, a panel hosting an AxiWebPDFEditor, through its own members and through the IPDF
 * interface. Editor finds the single hosted editor and returns the Stubs object behind it. Each
 * test drives PDF13 and then reads the editor's button flags, document path, current page and sign
 * toolbar state. Every panel sits in a using Form, which disposes it at the end of the test.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alvorio.Controls.PDFs;
using AxiWebPDFEditorLib;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class PDF13Tests : TestFiles
    {
        private static Stubs.iWebPDFEditor Editor(PDF13 pdf)
        {
            // Single throws if the panel holds no editor or more than one, so a change to how
            // PDF13 builds its children fails here first.
            return (Stubs.iWebPDFEditor)Stubs.ActiveXStandIn.Of(pdf.Controls.OfType<AxiWebPDFEditor>().Single());
        }

        [Fact]
        public void NewViewerHidesOpenSaveCloseSaveAsButtonsAndTitleBar()
        {
            using (var form = new Form())
            {
                var pdf = new PDF13();
                // Nothing is called between adding the panel and the checks. PDF13 must therefore
                // hide these buttons and the title bar while it is built or added.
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
                string file = Pdf("a.pdf", 3);

                pdf.OpenPDF(file);
                Assert.Equal(file, editor.DocumentPath);

                // Opening a missing file leaves DocumentPath null rather than keeping a.pdf, so a
                // failed open also drops the previous document.
                pdf.OpenPDF(Path.Combine(Dir, "missing.pdf"));
                Assert.Null(editor.DocumentPath);

                pdf.OpenPDF(file);
                pdf.ClosePDF();
                Assert.Null(editor.DocumentPath);
                // A second ClosePDF with nothing open must not throw; the test passes only if this
                // call returns.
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

                // Each mode gets its own panel, so one mode's toolbar state cannot leak into
                // another's.
                pdf5.ShowMode5();
                pdf6.ShowMode6();
                pdf7.ShowMode7();

                Assert.False(Editor(pdf5).SignToolbarVisible);
                Assert.False(Editor(pdf6).SignToolbarVisible);
                var editor7 = Editor(pdf7);
                Assert.True(editor7.SignToolbarVisible);
                // Mode 7 keeps the sign toolbar visible but shows only entries 0 to 3 and hides
                // entries 4 to 11, both ranges inclusive.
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
                // The document has three pages and a bookmark on zero-based page 1.
                // GetVScrollLocation is one-based, so a fresh document reads 1 and the bookmark
                // later reads 2.
                pdf.OpenPDF(Pdf("pages.pdf", 3, 0, ("Part two", 1)));
                Assert.Equal(1, pdf.GetVScrollLocation());

                pdf.GoToPagePos(3);
                Assert.Equal(3, pdf.GetVScrollLocation());
                // CurrentPage is unsigned (3u) and one-based like GetVScrollLocation, since
                // GoToPagePos(3) gives 3 in both.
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
                string file = Pdf("sign.pdf", 3);
                pdf.OpenPDF(file);
                string onSign = null, onDelete = null;
                // The handlers read the file from disk. This proves each signature change is saved
                // before AfterSign or AfterDelSign is raised, not after it.
                pdf.AfterSign += (s, e) => onSign = File.ReadAllText(file);
                pdf.AfterDelSign += (s, e) => onDelete = File.ReadAllText(file);

                // UserSign is called on the editor directly, as a user action would arrive. PDF13
                // must react by saving the file and raising AfterSign.
                editor.UserSign("Company seal");
                Assert.NotNull(onSign);
                Assert.Contains("Company seal", onSign);

                editor.UserDeleteSign("Company seal");
                Assert.NotNull(onDelete);
                Assert.DoesNotContain("Company seal", onDelete);
                // After the seal is deleted, the file must still begin with %PDF, not merely lack
                // the seal text.
                Assert.StartsWith("%PDF", onDelete);
            }
        }
    }
}
