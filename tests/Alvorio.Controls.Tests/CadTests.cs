/*
 * Checks that BaseCAD builds the viewer that matches a type code and file extension, hands each
 * loaded file to the ActiveX control object that viewer hosts, and clears it on close. Each test
 * writes a small file through WriteFile and adds the BaseCAD to a Form. It then calls InitCAD,
 * LoadFile and CloseFile in that order, and reads the hosted object back through StandIn. The last
 * test removes a control registration and restores it in a finally block. The DWF viewer then
 * offers its setup, and a browser executable found through PATH records the launch to a file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Alvorio.Controls;
using Alvorio.Controls.CAD;
using AxCliteLib;
using AxDwgOperationLib;
using AxEPCADVIEWLib;
using AxExpressViewerDll;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class CadTests : TestFiles
    {
        /// <summary>
        /// Maps every child of the viewer through ActiveXStandIn.Of and casts the one non-null
        /// result; Single throws when no child or more than one child maps to an object.
        /// </summary>
        private static T StandIn<T>(Control viewer) where T : Stubs.ActiveXStandIn
        {
            return (T)viewer.Controls.Cast<Control>().Select(Stubs.ActiveXStandIn.Of).Single(s => s != null);
        }

        [Fact]
        public void BaseCadPicksTheViewerByTypeAndExtension()
        {
            string dwf = WriteFile("plan.dwf", "(DWF V06.00)\n");
            string dwg = WriteFile("plan.dwg", "AC1015\n");
            using (var form = new Form())
            {
                var cad = new BaseCAD { CADControlDownUrl = "http://example.invalid/cad/index.htm" };
                form.Controls.Add(cad);
                // Loading and closing before any InitCAD leaves the BaseCAD with no child controls
                // and throws nothing.
                cad.LoadFile(dwf);
                cad.CloseFile();
                Assert.Empty(cad.Controls);

                cad.InitCAD("1", "dwf");
                var dwfViewer = (ShowDWF)cad.Controls.Cast<Control>().Single();
                Assert.Equal(DockStyle.Fill, dwfViewer.Dock);
                cad.LoadFile(dwf);
                var viewer = StandIn<Stubs.DwfViewer>(dwfViewer);
                Assert.Equal(dwf, viewer.ShownFile);
                Assert.Equal(File.ReadAllBytes(dwf), viewer.ShownContents);

                // An empty type with the extension in capitals keeps the ShowDWF already built
                // instead of adding another.
                cad.InitCAD("", "DWF");
                Assert.Same(dwfViewer, cad.Controls.Cast<Control>().Single());
                cad.CloseFile();
                Assert.Null(viewer.ShownFile);

                // Type "1" with "dwg" replaces the DWF viewer with a ShowDWG, still the only
                // child.
                cad.InitCAD("1", "dwg");
                var dwgViewer = (ShowDWG)cad.Controls.Cast<Control>().Single();
                Assert.Equal(DockStyle.Fill, dwgViewer.Dock);
                cad.LoadFile(dwg);
                Assert.Equal(dwg, StandIn<Stubs.DwgControl>(dwgViewer).ShownFile);
                cad.CloseFile();
            }

            using (var cad = new BaseCAD())
            {
                // An unknown type throws a plain Exception with this exact message, and so does a
                // known type with an extension it has no viewer for; neither call adds a control.
                var e = Assert.Throws<Exception>(() => cad.InitCAD("9", "dwf"));
                Assert.Equal("初使化CAD出错，该类别不支持", e.Message);
                Assert.Throws<Exception>(() => cad.InitCAD("1", "pdf"));
                Assert.Empty(cad.Controls);
            }
        }

        [Fact]
        public void CliteShowLoadsADrawingAndClosesIt()
        {
            string dwg = WriteFile("clite.dwg", "AC1018\n");
            using (var form = new Form())
            {
                var cad = new BaseCAD();
                form.Controls.Add(cad);
                cad.InitCAD("2", "dwg");
                var clite = StandIn<Stubs.CliteControl>(cad.Controls.OfType<CliteShow>().Single());
                cad.LoadFile(dwg);
                Assert.Equal(dwg, clite.ShownFile);
                Assert.Equal(File.ReadAllBytes(dwg), clite.ShownContents);
                cad.CloseFile();
                Assert.Null(clite.ShownFile);
            }
        }

        [Fact]
        public void ShowNewDwgOpensADrawingAndClosesIt()
        {
            string dwg = WriteFile("new.dwg", "AC1021\n");
            using (var form = new Form())
            {
                var cad = new BaseCAD();
                form.Controls.Add(cad);
                cad.InitCAD("3", "dwg");
                var view = StandIn<Stubs.EpCADViewControl>(cad.Controls.OfType<showNewDwg>().Single());
                cad.LoadFile(dwg);
                Assert.Equal(dwg, view.ShownFile);
                cad.CloseFile();
                Assert.Null(view.ShownFile);
            }
        }

        [Fact]
        public void ShowDwgOpensWithItsOptionsThenPans()
        {
            string dwg = WriteFile("pan.dwg", "AC1015\n");
            using (var form = new Form())
            {
                // Used without BaseCAD, the ShowDWG is loaded through the ICAD interface; its
                // control must receive this options string and exactly one pan.
                var viewer = new ShowDWG();
                form.Controls.Add(viewer);
                ((ICAD)viewer).LoadFile(dwg);
                var control = StandIn<Stubs.DwgControl>(viewer);
                Assert.Equal(dwg, control.ShownFile);
                Assert.Equal("CRT2LCD=NB!", control.OpenOptions);
                Assert.Equal(1, control.Pans);
            }
        }

        private static void ClickInstallPicture(ShowDWF dwf, string record, int lines)
        {
            var picture = dwf.Controls.OfType<PictureBox>().Single();
            Assert.True(picture.Visible);
            // PictureBox has no public click method, so the protected OnClick is invoked through
            // reflection as the user's click.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(picture, new object[] { EventArgs.Empty });
            // The record may be written after OnClick returns, so this polls every 100 ms up to
            // 100 times (about ten seconds) for at least lines lines, and leaves any failure to
            // the caller's assertions.
            for (int i = 0; i < 100 && (!File.Exists(record) || File.ReadAllLines(record).Length < lines); i++)
                Thread.Sleep(100);
        }

        [Fact]
        public void ShowDwfWithoutTheViewerOffersItsSetup()
        {
            string record = Path.Combine(Dir, "browser.txt");
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the base directory to the first folder holding stubs/IEXPLORE.EXE;
            // that stubs folder then goes first on PATH so this executable is the browser found.
            while (!File.Exists(Path.Combine(stubs, "stubs", "IEXPLORE.EXE")))
                stubs = Path.GetDirectoryName(stubs.TrimEnd(Path.DirectorySeparatorChar));
            stubs = Path.Combine(stubs, "stubs");
            string path = Environment.GetEnvironmentVariable("PATH");
            // Keeps the type registered under Guid.Empty so finally can register it again; PATH
            // and the record variable are restored there too, since all three are process-wide.
            Type registered = Stubs.ActiveXRegistry.Unregister(Guid.Empty);
            try
            {
                Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + path);
                Environment.SetEnvironmentVariable("IEXPLORE_RECORD", record);
                using (var form = new Form())
                {
                    var cad = new BaseCAD { CADControlDownUrl = "http://example.invalid/cad/index.htm" };
                    form.Controls.Add(cad);
                    cad.InitCAD("1", "dwf");
                    // Showing the form is needed for the install picture to report Visible.
                    form.Show();
                    var dwf = cad.Controls.OfType<ShowDWF>().Single();
                    // Without the registration the viewer reports not installed and hosts no
                    // AxCExpressViewerControl, yet LoadFile and CloseFile still return.
                    Assert.False(dwf.installed);
                    Assert.Empty(dwf.Controls.OfType<AxCExpressViewerControl>());
                    cad.LoadFile(WriteFile("plan.dwf", "(DWF V06.00)\n"));
                    cad.CloseFile();

                    ClickInstallPicture(dwf, record, 1);
                    // The launched URL is the download URL with its page name replaced by the
                    // setup file name.
                    Assert.Equal(new[] { "http://example.invalid/cad/DWFViewerSetup.rar" }, File.ReadAllLines(record));

                    // Built without a download URL, the viewer still offers the setup by its name.
                    var bare = new ShowDWF();
                    form.Controls.Add(bare);
                    // Each launch adds a line, so this waits for two lines and reads the new URL
                    // at index 1.
                    ClickInstallPicture(bare, record, 2);
                    Assert.Equal("/DWFViewerSetup.rar", File.ReadAllLines(record)[1]);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Environment.SetEnvironmentVariable("IEXPLORE_RECORD", null);
                Stubs.ActiveXRegistry.Register(Guid.Empty, registered);
            }
        }
    }
}
