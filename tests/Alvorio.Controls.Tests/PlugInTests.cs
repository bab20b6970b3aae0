/*
 * Checks that the AxPDF wrapper opens a file and reports each load through OnLoadUrlFinish, with
 * itself as sender. When an open fails, the wrapper keeps the previous file.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using AxPlugInLibNEW;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class PlugInTests : TestFiles
    {
        [Fact]
        public void AxPdfOpensAFileAndReportsTheLoad()
        {
            string pdf = Pdf("a.pdf", 1);
            using (var form = new Form())
            {
                var ax = new AxPDF();
                ((ISupportInitialize)ax).BeginInit();
                form.Controls.Add(ax);
                ((ISupportInitialize)ax).EndInit();
                var loads = new List<IPDFEvents_OnLoadUrlFinishEvent>();
                ax.OnLoadUrlFinish += (sender, e) => { Assert.Same(ax, sender); loads.Add(e); };

                // OpenFile returns 0 on success, and the event carries the same code in lErrCode.
                Assert.Equal(0, ax.OpenFile(pdf));
                Assert.Single(loads);
                Assert.Equal(0, loads[0].lErrCode);
                var control = (Stubs.PlugInPDF)Stubs.ActiveXStandIn.Of(ax);
                Assert.Equal(pdf, control.OpenedFile);

                // A missing file gives a nonzero code, reported in a second event with the same
                // value, and OpenedFile still holds a.pdf.
                int failed = ax.OpenFile(Path.Combine(Dir, "missing.pdf"));
                Assert.NotEqual(0, failed);
                Assert.Equal(2, loads.Count);
                Assert.Equal(failed, loads[1].lErrCode);
                Assert.Equal(pdf, control.OpenedFile);
            }
        }
    }
}
