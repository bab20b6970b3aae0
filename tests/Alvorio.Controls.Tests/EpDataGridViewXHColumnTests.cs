/*
 * Fills a DataGridView's single EpDataGridViewXHColumn with dotted codes, then checks what Init
 * writes to each cell: the parent marker, the count of direct children, the indented text and the
 * left start.
 */
using System.Windows.Forms;
using Alvorio.Controls;
using Xunit;

namespace Alvorio.Controls.Tests
{
    public class EpDataGridViewXHColumnTests
    {
        private static EpDataGridViewXHColumn Grid(Form form, params string[] codes)
        {
            // With AllowUserToAddRows off, the grid holds only the given rows, so row indexes
            // match the codes passed.
            var grid = new DataGridView { AllowUserToAddRows = false };
            var column = new EpDataGridViewXHColumn();
            grid.Columns.Add(column);
            form.Controls.Add(grid);
            foreach (string code in codes)
                grid.Rows.Add(code);
            return column;
        }

        private static EpDataGridViewXHCell Cell(EpDataGridViewXHColumn column, int row)
        {
            return (EpDataGridViewXHCell)column.DataGridView.Rows[row].Cells[column.Index];
        }

        [Fact]
        public void InitMarksParentsCountsChildrenAndIndentsThem()
        {
            using (var form = new Form())
            {
                var column = Grid(form, "1", "1.1", "1.2", "2", "2.1");

                column.Init("  ", 5);

                // A row with children gets its own index as FatherPos and a childless row gets -1:
                // "1" is 0 and "2" is 3, while "1.1" and "1.2" are -1.
                Assert.Equal(new[] { 0, -1, -1, 3 }, new[] { Cell(column, 0).FatherPos, Cell(column, 1).FatherPos, Cell(column, 2).FatherPos, Cell(column, 3).FatherPos });
                Assert.Equal(new[] { 2, 0, 0, 1 }, new[] { Cell(column, 0).ChildNumber, Cell(column, 1).ChildNumber, Cell(column, 2).ChildNumber, Cell(column, 3).ChildNumber });
                // Each child is prefixed once with the first argument, and top-level codes keep
                // their text.
                Assert.Equal(new object[] { "1", "  1.1", "  1.2", "2", "  2.1" }, new[] { Cell(column, 0).Value, Cell(column, 1).Value, Cell(column, 2).Value, Cell(column, 3).Value, Cell(column, 4).Value });
                // StartLeft takes the second argument, 5.
                Assert.Equal(5, Cell(column, 3).StartLeft);
            }
        }

        [Fact]
        public void InitNestsDeeperLevelsUnderTheirOwnParent()
        {
            using (var form = new Form())
            {
                var column = Grid(form, "1", "1.1", "1.1.1");

                column.Init("  ", 5);

                // "1.1" counts its one child and marks itself like a parent, yet "1.1.1" gets the
                // same single prefix as "1.1": indentation doesn't deepen with level.
                Assert.Equal(new[] { 0, 1 }, new[] { Cell(column, 0).FatherPos, Cell(column, 1).FatherPos });
                Assert.Equal(new[] { 1, 1 }, new[] { Cell(column, 0).ChildNumber, Cell(column, 1).ChildNumber });
                Assert.Equal(new object[] { "1", "  1.1", "  1.1.1" }, new[] { Cell(column, 0).Value, Cell(column, 1).Value, Cell(column, 2).Value });
            }
            using (var form = new Form())
            {
                // A grandchild between two children: the second child is still counted and indented.
                var column = Grid(form, "1", "1.1", "1.1.1", "1.2", "2");

                column.Init("  ", 5);

                // Row 0 counts only "1.1" and "1.2", not the grandchild, and "1.2" after the
                // grandchild is still indented as a child of "1", with no children of its own.
                Assert.Equal(new[] { 0, 1, -1 }, new[] { Cell(column, 0).FatherPos, Cell(column, 1).FatherPos, Cell(column, 3).FatherPos });
                Assert.Equal(new[] { 2, 1, 0 }, new[] { Cell(column, 0).ChildNumber, Cell(column, 1).ChildNumber, Cell(column, 3).ChildNumber });
                Assert.Equal(new object[] { "1", "  1.1", "  1.1.1", "  1.2", "2" }, new[] { Cell(column, 0).Value, Cell(column, 1).Value, Cell(column, 2).Value, Cell(column, 3).Value, Cell(column, 4).Value });
            }
        }
    }
}
