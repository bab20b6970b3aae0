using System.Windows.Forms;
using Alvorio.Controls;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class EpDataGridViewXHColumnTests
    {
        [Fact]
        public void InitMarksParentsCountsChildrenAndIndentsThem()
        {
            using (var form = new Form())
            {
                var grid = new DataGridView { AllowUserToAddRows = false };
                var column = new EpDataGridViewXHColumn();
                grid.Columns.Add(column);
                form.Controls.Add(grid);
                foreach (string code in new[] { "1", "1.1", "1.2", "2", "2.1" })
                    grid.Rows.Add(code);

                column.Init("  ", 5);

                EpDataGridViewXHCell Cell(int row) => (EpDataGridViewXHCell)grid.Rows[row].Cells[column.Index];
                Assert.Equal(new[] { 0, -1, -1, 3 }, new[] { Cell(0).FatherPos, Cell(1).FatherPos, Cell(2).FatherPos, Cell(3).FatherPos });
                Assert.Equal(new[] { 2, 0, 0, 1 }, new[] { Cell(0).ChildNumber, Cell(1).ChildNumber, Cell(2).ChildNumber, Cell(3).ChildNumber });
                Assert.Equal(new object[] { "1", "  1.1", "  1.2", "2", "  2.1" }, new[] { Cell(0).Value, Cell(1).Value, Cell(2).Value, Cell(3).Value, Cell(4).Value });
                Assert.Equal(5, Cell(3).StartLeft);
            }
        }
    }
}
