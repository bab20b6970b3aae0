/*
 * Tests PDF7, a panel hosting an AxKTSEDocAxEx beside panel1, which holds the seal buttons
 * btnAddSign, btnDeleteSign and epButton1. Seal returns the KTSEDocAxEx object behind the hosted
 * control, and SealButton finds a button by name in panel1. Tests click the buttons with
 * PerformClick and read the resulting seals, document kind, page and exported file. ShowMode7
 * shows panel1 and its buttons, while OpenPDF and ShowMode5 hide them.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Alvorio.Controls.PDFs;
using AxKTSEDOCAXEXLib;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class PDF7Tests : TestFiles
    {
        private static Stubs.KTSEDocAxEx Seal(PDF7 pdf)
        {
            return (Stubs.KTSEDocAxEx)Stubs.ActiveXStandIn.Of(pdf.Controls.OfType<AxKTSEDocAxEx>().Single());
        }

        private static Button SealButton(PDF7 pdf, string name)
        {
            // The buttons are looked up by Name inside panel1, so renaming panel1 or a button in
            // PDF7 breaks these tests.
            return (Button)pdf.Controls["panel1"].Controls[name];
        }

        [Fact]
        public void OpenPDFLoadsByHeaderAndHidesButtonsShowModesToggleThemClosePDFSwallowsFailure()
        {
            using (var form = new Form())
            {
                var pdf = new PDF7();
                form.Controls.Add(pdf);
                // form.Show is needed before any Visible check, because a control on a form that
                // is not shown reports Visible false whatever its own setting.
                form.Show();
                Control panel = pdf.Controls["panel1"];
                // Calling ShowMode7 before the first open proves that OpenPDF itself hides panel1
                // and its buttons.
                pdf.ShowMode7();

                pdf.OpenPDF(Pdf("a.pdf", 1));
                Assert.False(panel.Visible);
                Assert.False(SealButton(pdf, "btnAddSign").Visible);
                Assert.False(SealButton(pdf, "btnDeleteSign").Visible);
                Assert.Equal(1, Seal(pdf).DealMode);
                // The kind comes from the file's header, not its extension: a.pdf starts with %PDF
                // and b.edc with EDC.
                Assert.Equal("PDF", Seal(pdf).DocumentKind);

                string sealedDoc = WriteFile("b.edc", "EDC sealed document");
                pdf.OpenPDF(sealedDoc);
                Assert.Equal("EDC", Seal(pdf).DocumentKind);
                Assert.Equal(sealedDoc, Seal(pdf).DocumentPath);

                pdf.ShowMode7();
                Assert.True(panel.Visible);
                Assert.True(SealButton(pdf, "btnAddSign").Visible);
                Assert.True(SealButton(pdf, "btnDeleteSign").Visible);
                pdf.ShowMode5();
                Assert.False(panel.Visible);

                pdf.ClosePDF();
                Assert.Null(Seal(pdf).DocumentPath);
                // The second ClosePDF runs with nothing open and must not throw.
                pdf.ClosePDF();
            }
        }

        [Fact]
        public void AddSealExportsEdcAndRaisesAfterSignOnlyWithAHandler()
        {
            using (var form = new Form())
            {
                var pdf = new PDF7();
                form.Controls.Add(pdf);
                form.Show();
                pdf.OpenPDF(Pdf("Report.PDF", 1));
                pdf.ShowMode7();
                Button add = SealButton(pdf, "btnAddSign");
                // PDF7 exports to the lowercased path with an .edc extension, so Report.PDF maps
                // to report.edc in this folder.
                string edc = Path.Combine(Dir, "report.edc");

                // With no AfterSign handler, the click still adds a seal but writes no .edc file.
                add.PerformClick();
                Assert.Single(Seal(pdf).Seals);
                Assert.False(File.Exists(edc));

                int signed = 0;
                pdf.AfterSign += (s, e) => signed++;
                // Writing "old" first shows that the export replaces an existing file, since the
                // result starts with %PDF.
                File.WriteAllText(edc, "old");
                add.PerformClick();
                Assert.Equal(1, signed);
                Assert.Equal(1, Seal(pdf).SignType);
                string exported = File.ReadAllText(edc);
                Assert.StartsWith("%PDF", exported);
                // The export holds two seal markers: one from the earlier click without a handler
                // and one from this click, because the document keeps both seals.
                Assert.Equal(2, Regex.Matches(exported, "%%Seal page").Count);

                add.PerformClick();
                Assert.Equal(2, signed);
                // A third click gives a third marker, so each export writes every seal made so
                // far.
                Assert.Equal(3, Regex.Matches(File.ReadAllText(edc), "%%Seal page").Count);
            }
        }

        [Fact]
        public void DeleteSealRaisesAfterDelSignFromTheButtonAndBatchSealsEveryPage()
        {
            using (var form = new Form())
            {
                var pdf = new PDF7();
                form.Controls.Add(pdf);
                form.Show();
                pdf.OpenPDF(Pdf("three.pdf", 3));
                pdf.ShowMode7();

                SealButton(pdf, "epButton1").PerformClick();
                // epButton1 seals each page of the three-page document once, giving pages 1 to 3.
                Assert.Equal(new[] { 1, 2, 3 }, Seal(pdf).Seals);

                object sender = null;
                pdf.AfterDelSign += (s, e) => sender = s;
                Button delete = SealButton(pdf, "btnDeleteSign");
                delete.PerformClick();
                Assert.Equal(2, Seal(pdf).Seals.Count);
                // AfterDelSign is raised with the delete button as sender, not the PDF7 panel.
                Assert.Same(delete, sender);
            }
        }

        [Fact]
        public void GoToPagePosSetsThePageThatGetVScrollLocationReturns()
        {
            using (var form = new Form())
            {
                var pdf = new PDF7();
                form.Controls.Add(pdf);
                pdf.OpenPDF(Pdf("p.pdf", 3));

                pdf.GoToPagePos(3);
                // PageIndex holds 3 after GoToPagePos(3), so this control takes the page one-based
                // with no conversion.
                Assert.Equal(3, Seal(pdf).PageIndex);
                Assert.Equal(3, pdf.GetVScrollLocation());
            }
        }
    }
}
