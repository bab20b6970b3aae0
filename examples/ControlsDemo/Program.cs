using System;
using System.Linq;
using System.Windows.Forms;
using Alvorio.Controls;

namespace ControlsDemo
{
    /// <summary>
    /// Puts the library's controls on one form. Command line: outline codes for the numbering
    /// column, e.g. 1 1.1 1.2 2 2.1.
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
            foreach (string code in args)
                grid.Rows.Add(code);
            if (grid.Rows.Count > 0)
                column.Init("    ", 4);

            Application.Run(form);
        }
    }
}
