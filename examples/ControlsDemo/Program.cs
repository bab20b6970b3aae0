using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alvorio.Controls;
using Alvorio.Controls.PDFs;

namespace ControlsDemo
{
    /// <summary>
    /// Puts the library's controls on one form. Command line: outline codes for the numbering
    /// column (e.g. 1 1.1 1.2 2 2.1), a .dwf or .dwg drawing for the CAD panel, a .pdf for the PDF
    /// viewer, and --pdf=3|7|13|15 to pick that viewer (PDF3 by default).
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            var form = new Form { Text = "Alvorio.Controls", Width = 900, Height = 650 };

            var button = new EpButton { Text = "EpButton", Left = 8, Top = 8, Width = 120, Height = 26 };
            form.Controls.Add(button);

            var grid = new DataGridView { Left = 8, Top = 44, Width = 240, Height = 560, AllowUserToAddRows = false };
            var column = new EpDataGridViewXHColumn { HeaderText = "No.", Width = 180 };
            grid.Columns.Add(column);
            form.Controls.Add(grid);
            string[] files = { ".dwf", ".dwg", ".pdf" };
            foreach (string code in args.Where(a => !a.StartsWith("--") && !files.Contains(Path.GetExtension(a).ToLower())))
                grid.Rows.Add(code);
            if (grid.Rows.Count > 0)
                column.Init("    ", 4);

            var tabs = new TabControl { Left = 256, Top = 44, Width = 620, Height = 560 };
            form.Controls.Add(tabs);

            string drawing = args.LastOrDefault(a => Path.GetExtension(a).ToLower() == ".dwf" || Path.GetExtension(a).ToLower() == ".dwg");
            if (drawing != null)
            {
                var page = new TabPage("CAD");
                tabs.TabPages.Add(page);
                // The download address is used only when the DWF viewer is not installed.
                var cad = new BaseCAD { Dock = DockStyle.Fill, CADControlDownUrl = "http://localhost/cad/index.htm" };
                page.Controls.Add(cad);
                cad.InitCAD("1", Path.GetExtension(drawing).TrimStart('.').ToLower());
                cad.LoadFile(Path.GetFullPath(drawing));
            }

            string pdf = args.LastOrDefault(a => Path.GetExtension(a).ToLower() == ".pdf");
            if (pdf != null)
            {
                string kind = args.Where(a => a.StartsWith("--pdf=")).Select(a => a.Substring(6)).LastOrDefault() ?? "3";
                Control viewer = kind == "7" ? new PDF7() : kind == "13" ? new PDF13() : kind == "15" ? (Control)new PDF15() : new PDF3();
                viewer.Dock = DockStyle.Fill;
                var page = new TabPage("PDF" + kind);
                tabs.TabPages.Add(page);
                page.Controls.Add(viewer);
                // Opened once the form is shown, after the viewer's own Load has run.
                form.Shown += (s, e) =>
                {
                    ((IPDF)viewer).OpenPDF(Path.GetFullPath(pdf));
                    if (viewer is PDF7)
                        ((IPDF)viewer).ShowMode7();
                };
            }

            Application.Run(form);
        }
    }
}
