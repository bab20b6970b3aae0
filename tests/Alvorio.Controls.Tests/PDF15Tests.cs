using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alvorio.Controls;
using Alvorio.Controls.PDFs;
using AxSZCAPdfSignCtrlLib;
using Stubs;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class PDF15Tests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "PDF15Tests-" + Guid.NewGuid().ToString("N"));

        public PDF15Tests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>A three-page PDF with the outline entry "Chapter 2" (page 2) and the given signatures.</summary>
        private string Pdf(string name, int seals)
        {
            string body = "%PDF-1.4\n1 0 obj << /Type /Catalog /Pages 2 0 R /Outlines 6 0 R >> endobj\n"
                + "2 0 obj << /Type /Pages /Kids [3 0 R 4 0 R 5 0 R] /Count 3 >> endobj\n"
                + "3 0 obj << /Type /Page /Parent 2 0 R >> endobj\n4 0 obj << /Type /Page /Parent 2 0 R >> endobj\n"
                + "5 0 obj << /Type /Page /Parent 2 0 R >> endobj\n6 0 obj << /Type /Outlines /First 7 0 R >> endobj\n"
                + "7 0 obj << /Title (Chapter 2) /Parent 6 0 R /Dest [4 0 R /Fit] >> endobj\n";
            for (int i = 0; i < seals; i++)
                body += (8 + i) + " 0 obj << /Type /Sig /Filter /Adobe.PPKLite >> endobj\n";
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, body + "%%EOF\n");
            return path;
        }

        private static SZCAPdfSignCtrl Control(PDF15 panel)
        {
            return (SZCAPdfSignCtrl)ActiveXStandIn.Of(panel.Controls.OfType<AxSZCAPdfSignCtrl>().Single());
        }

        [Fact]
        public void OpenPDFLoadsAndClosePDFClosesQuietly()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF15();
                form.Controls.Add((Control)pdf);
                var ctrl = Control((PDF15)pdf);
                string file = Pdf("a.pdf", 0);

                pdf.ClosePDF();
                pdf.OpenPDF(file);
                Assert.Equal(file, ctrl.DocPath);

                pdf.ClosePDF();
                Assert.Null(ctrl.DocPath);

                pdf.OpenPDF(file);
                ctrl.StartUserSeal();
                pdf.ClosePDF();
                Assert.Equal(file, ctrl.DocPath);
            }
        }

        [Fact]
        public void GetSignCountOpensTheFileAndCountsItsSeals()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF15();
                form.Controls.Add((Control)pdf);
                pdf.OpenPDF(Pdf("none.pdf", 0));
                string signed = Pdf("signed.pdf", 2);

                Assert.Equal(2, pdf.GetSignCount(signed));
                Assert.Equal(signed, Control((PDF15)pdf).DocPath);
            }
        }

        [Fact]
        public void ShowModesHideAndShowToolButtons()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF15();
                form.Controls.Add((Control)pdf);
                var ctrl = Control((PDF15)pdf);
                var buttons = Enumerable.Range(1, 7);

                pdf.ShowMode7();
                Assert.Equal(new[] { false, false, true, true, true, true, true }, buttons.Select(ctrl.IsToolButtonShown));
                pdf.ShowMode5();
                Assert.All(buttons, b => Assert.False(ctrl.IsToolButtonShown(b)));
                pdf.ShowMode7();
                pdf.ShowMode6();
                Assert.All(buttons, b => Assert.False(ctrl.IsToolButtonShown(b)));
            }
        }

        [Fact]
        public void GoesToPagesAndBookmarksAndReportsThePage()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF15();
                form.Controls.Add((Control)pdf);
                pdf.OpenPDF(Pdf("a.pdf", 0));

                pdf.GoToPagePos(3);
                Assert.Equal(3, Control((PDF15)pdf).PageNo);
                Assert.Equal(3, pdf.GetVScrollLocation());

                pdf.GoToBookMark("Chapter 2");
                Assert.Equal(2, pdf.GetVScrollLocation());
            }
        }

        [Fact]
        public void EveryEndOfWaitRaisesAfterSignFromThePanel()
        {
            using (var form = new Form())
            {
                IPDF pdf = new PDF15();
                form.Controls.Add((Control)pdf);
                var ctrl = Control((PDF15)pdf);
                var senders = new List<object>();
                pdf.AfterSign += (s, e) => senders.Add(s);
                pdf.OpenPDF(Pdf("a.pdf", 0));

                ctrl.StartUserSeal();
                ctrl.EndUserSeal(true);
                ctrl.StartUserSeal();
                ctrl.EndUserSeal(false);

                Assert.Equal(new object[] { pdf, pdf }, senders);
            }
        }
    }
}
