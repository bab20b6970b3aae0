/*
 * Tests PDF3, a panel hosting an AxFoxitReaderSDK. Reader returns both the wrapper, whose events
 * such as OnCloseDocument the tests subscribe to, and the FoxitReaderSDK object behind it. That
 * object records unlock and licence calls, the open file, the document mode and the page. Each
 * OpenPDF closes the current file, adds a licence key entry and opens the new file in mode 6. The
 * tests also cover zero-based control pages against one-based panel pages, and the seal events.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alvorio.Controls.PDFs;
using AxFoxitReaderSDKProLib;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class PDF3Tests : TestFiles
    {
        private static Stubs.FoxitReaderSDK Reader(PDF3 pdf, out AxFoxitReaderSDK ax)
        {
            ax = pdf.Controls.OfType<AxFoxitReaderSDK>().Single();
            return (Stubs.FoxitReaderSDK)Stubs.ActiveXStandIn.Of(ax);
        }

        [Fact]
        public void LoadUnlocksAndOpenPdfLicensesClosesOpensInMode6()
        {
            string a = Pdf("a.pdf", 1);
            string b = Pdf("b.pdf", 1);
            using (var form = new Form())
            {
                var pdf = new PDF3();
                form.Controls.Add(pdf);
                // form.Show creates the window handles. The check that follows proves Unlock was
                // called exactly once, with exactly these two strings.
                form.Show();
                AxFoxitReaderSDK ax;
                var reader = Reader(pdf, out ax);
                Assert.Equal(new[] { "YOUR_LICENSE_ID", "YOUR_LICENSE_KEY" }, reader.UnlockCalls.Single());
                // Loading records one licence key entry, null, before any file is opened. Each
                // OpenPDF adds one more, giving three entries after two opens.
                Assert.Equal(new string[] { null }, reader.LicenceKeys);
                var closed = new List<string>();
                ax.OnCloseDocument += (s, e) => closed.Add(e.filePath);

                pdf.OpenPDF(a);
                Assert.Equal(a, reader.FilePath);
                Assert.Equal(6, reader.DocumentMode);
                pdf.ShowMode5();
                Assert.Equal(5, reader.DocumentMode);
                pdf.ShowMode7();
                Assert.Equal(7, reader.DocumentMode);

                pdf.OpenPDF(b);
                // Opening b first closes a, which the wrapper reports through OnCloseDocument.
                Assert.Equal(new[] { a }, closed);
                Assert.Equal(b, reader.FilePath);
                Assert.Equal(6, reader.DocumentMode);
                Assert.Equal(new string[] { null, null, null }, reader.LicenceKeys);

                // The second ClosePDF raises no further OnCloseDocument, so closed stays {a, b}.
                // Once nothing is open, FilePath is empty rather than null.
                pdf.ClosePDF();
                pdf.ClosePDF();
                Assert.Equal(new[] { a, b }, closed);
                Assert.Equal("", reader.FilePath);
            }
        }

        [Fact]
        public void PagesAreOneBasedAndBookmarksGoToTheirPage()
        {
            string file = Pdf("pages.pdf", 3, 0, ("Part 2", 1));
            using (var form = new Form())
            {
                var pdf = new PDF3();
                form.Controls.Add(pdf);
                AxFoxitReaderSDK ax;
                var reader = Reader(pdf, out ax);
                pdf.OpenPDF(file);
                Assert.Equal(1, pdf.GetVScrollLocation());

                // Moving the control directly to page 0 with offsets 5 and 7 lets the next check
                // prove that GoToPagePos sets the page and resets both offsets to 0.
                ax.GoToPagePos(0, 5f, 7f);
                pdf.GoToPagePos(3);
                // The control's Page is zero-based: GoToPagePos(3) sets it to 2, while
                // GetVScrollLocation reports 3.
                Assert.Equal(new object[] { 2, 0f, 0f }, new object[] { reader.Page, reader.PageX, reader.PageY });
                Assert.Equal(3, pdf.GetVScrollLocation());

                pdf.GoToBookMark("Part 2");
                Assert.Equal(2, pdf.GetVScrollLocation());
            }
        }

        [Fact]
        public void GetSignCountOpensTheFileAndCountsItsSignatures()
        {
            string other = Pdf("other.pdf", 1);
            string signed = Pdf("signed.pdf", 1, 2);
            using (var form = new Form())
            {
                var pdf = new PDF3();
                form.Controls.Add(pdf);
                AxFoxitReaderSDK ax;
                var reader = Reader(pdf, out ax);
                // other.pdf is opened first, so the FilePath check shows that GetSignCount opened
                // signed.pdf to count its 2 signatures.
                pdf.OpenPDF(other);

                Assert.Equal(2, pdf.GetSignCount(signed));
                Assert.Equal(signed, reader.FilePath);
            }
        }

        [Fact]
        public void SealsRaiseAfterSignAndAfterDelSignOnceNoneRemain()
        {
            string file = Pdf("sealed.pdf", 1, 1);
            using (var form = new Form())
            {
                var pdf = new PDF3();
                form.Controls.Add(pdf);
                AxFoxitReaderSDK ax;
                var reader = Reader(pdf, out ax);
                int signed = 0, deleted = 0;
                pdf.AfterSign += (s, e) => signed++;
                pdf.AfterDelSign += (s, e) => deleted++;
                pdf.OpenPDF(file);

                // The file starts with one signature. ApplySeal raises AfterSign. The first
                // RemoveSeal leaves one seal and raises AfterSign again; only the second, which
                // leaves none, raises AfterDelSign.
                reader.ApplySeal();
                Assert.Equal(new[] { 1, 0 }, new[] { signed, deleted });
                reader.RemoveSeal();
                Assert.Equal(new[] { 2, 0 }, new[] { signed, deleted });
                reader.RemoveSeal();
                Assert.Equal(new[] { 2, 1 }, new[] { signed, deleted });
            }
        }
    }
}
