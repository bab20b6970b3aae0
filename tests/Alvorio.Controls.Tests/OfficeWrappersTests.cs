/*
 * Checks that three ActiveX wrappers raise their events and pass calls and property values through
 * to the objects behind them. Each test sites a wrapper on a Form through Site and drives it
 * through the wrapper. It then reads the outcome back through Stubs.ActiveXStandIn.Of, cast to the
 * matching Stubs type.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using AxHWPOSTILLib;
using AxOfficeControlLIB;
using AxWEBOFFICELib;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class OfficeWrappersTests : TestFiles
    {
        /// <summary>
        /// Wraps Controls.Add in BeginInit and EndInit, the order the Windows Forms designer uses
        /// for ActiveX wrappers. Each test calls wrapper members only after this has run.
        /// </summary>
        private static void Site(Form form, Control ax)
        {
            ((ISupportInitialize)ax).BeginInit();
            form.Controls.Add(ax);
            ((ISupportInitialize)ax).EndInit();
        }

        [Fact]
        public void HWPostilOpensDocumentAndReportsMissingFile()
        {
            string doc = WriteFile("note.aip", "annotated document");
            using (var form = new Form())
            {
                var postil = new AxHWPostil();
                Site(form, postil);
                int opened = -1;
                // The handler copies lOpenResult, so the test can tell a raised event (1) from no
                // event at all (still -1).
                postil.NotifyDocOpened += (s, e) => opened = e.lOpenResult;

                Assert.Equal(1, postil.LoadFile(doc));
                Assert.Equal(1, opened);
                Assert.Equal(doc, ((Stubs.HWPostil)Stubs.ActiveXStandIn.Of(postil)).OpenedFile);

                // Resetting to -1 lets the next assertion prove that the failed load raised no
                // NotifyDocOpened at all, rather than one reporting 0.
                opened = -1;
                Assert.Equal(0, postil.LoadFile(Path.Combine(Dir, "missing.aip")));
                Assert.Equal(-1, opened);
            }
        }

        [Fact]
        public void WebOfficeRaisesCtrlReadyAndOpensDocument()
        {
            string doc = WriteFile("letter.doc", "letter");
            using (var form = new Form())
            {
                var office = new AxWebOffice();
                bool ready = false;
                office.NotifyCtrlReady += (s, e) => ready = true;
                // The handler is attached before Site, so NotifyCtrlReady is caught whether it is
                // raised while siting or posted to the message queue. DoEvents drains that queue
                // before the assertion.
                Site(form, office);
                Application.DoEvents();
                Assert.True(ready);

                Assert.Equal(1, office.LoadOriginalFile(doc, "doc"));
                var control = (Stubs.WebOffice)Stubs.ActiveXStandIn.Of(office);
                Assert.Equal(doc, control.OpenedFile);
                Assert.Equal("doc", control.OpenedType);
            }
        }

        [Fact]
        public void OfficeControlHandsItsPropertiesToTheControl()
        {
            using (var form = new Form())
            {
                var office = new AxOfficeControl();
                Site(form, office);
                office.ProductCaption = "Contract";
                office.MakerCaption = "Legal";
                office.IsShowTitlebar = true;
                office.IsShowToolsbar = true;
                office.IsShowMenubar = true;
                office.IsShowEditMenu = true;

                var control = (Stubs.OfficeControl)Stubs.ActiveXStandIn.Of(office);
                // Two arrays check all six values in one assertion. The wrapper's IsShowToolsbar
                // is expected on the control's Toolbars, and IsShowTitlebar on its Titlebar.
                Assert.Equal(new object[] { "Contract", "Legal", true, true, true, true },
                    new object[] { control.ProductCaption, control.MakerCaption, control.Titlebar, control.Toolbars, control.Menubar, control.IsShowEditMenu });
            }
        }
    }
}
