/*
 * Tests PDF15, a panel hosting an AxSZCAPdfSignCtrl, through the IPDF interface. Control returns
 * the SZCAPdfSignCtrl object behind the single hosted control. Each test then checks the document
 * path, page, tool buttons or events that result. StartUserSeal and EndUserSeal bracket a signing
 * wait, and ClosePDF behaves differently while that wait is open.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alvorio.Controls;
using Alvorio.Controls.PDFs;
using AxSZCAPdfSignCtrlLib;
using Stubs;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class PDF15Tests : TestFiles
    {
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
                string file = Pdf("a.pdf", 3);

                // ClosePDF before anything has been opened must return without throwing.
                pdf.ClosePDF();
                pdf.OpenPDF(file);
                Assert.Equal(file, ctrl.DocPath);

                pdf.ClosePDF();
                Assert.Null(ctrl.DocPath);

                pdf.OpenPDF(file);
                // A seal is started but not ended, so ClosePDF leaves the document open instead of
                // throwing, and DocPath still holds the file.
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
                // A different file is open first. The later DocPath check then proves that
                // GetSignCount loaded signed.pdf, with its 2 signature objects, rather than
                // counting the current file.
                pdf.OpenPDF(Pdf("none.pdf", 3));
                string signed = Pdf("signed.pdf", 3, 2);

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
                // Tool buttons are numbered 1 to 7. Mode 7 hides buttons 1 and 2 and shows buttons
                // 3 to 7.
                var buttons = Enumerable.Range(1, 7);

                pdf.ShowMode7();
                Assert.Equal(new[] { false, false, true, true, true, true, true }, buttons.Select(ctrl.IsToolButtonShown));
                pdf.ShowMode5();
                Assert.All(buttons, b => Assert.False(ctrl.IsToolButtonShown(b)));
                // ShowMode7 runs just before ShowMode6. The check then proves that mode 6 hides
                // buttons mode 7 had shown, not only that they start hidden.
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
                // The bookmark points at zero-based page 1, which PageNo and GetVScrollLocation
                // report one-based as 2.
                pdf.OpenPDF(Pdf("a.pdf", 3, 0, ("Chapter 2", 1)));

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
                pdf.OpenPDF(Pdf("a.pdf", 3));

                ctrl.StartUserSeal();
                // EndUserSeal(false), a seal that was not completed, still raises AfterSign. Both
                // events carry the IPDF panel as sender, not the hosted control.
                ctrl.EndUserSeal(true);
                ctrl.StartUserSeal();
                ctrl.EndUserSeal(false);

                Assert.Equal(new object[] { pdf, pdf }, senders);
            }
        }
    }
}
