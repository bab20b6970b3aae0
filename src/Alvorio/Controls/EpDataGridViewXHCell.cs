/*
 * Stores per-cell outline data for the numbering column as plain settable properties, with no
 * logic or validation of their own.
 */
using System.Windows.Forms;

namespace Alvorio.Controls
{
    /// <summary>
    /// 序号列的单元格：EpDataGridViewXHColumn.Init 写入的层级信息
    /// </summary>
    public class EpDataGridViewXHCell : DataGridViewTextBoxCell
    {
        public int StartLeft { get; set; }

        public int FatherPos { get; set; }

        public int ChildNumber { get; set; }

        public bool IsCollapse { get; set; }
    }
}
