/*
 * Lays out a tree in a grid column whose cells hold dot-separated codes. Init walks the rows in
 * order, taking each as a parent and scanning the rows after it: rows whose code contains the
 * parent's and has one more dot count as its children, and deeper ones are only indented. It sets
 * each parent cell's StartLeft, FatherPos, ChildNumber and IsCollapse, and prepends emptyStr to a
 * descendant once per ancestor, so depth shows as repeated prefixes. Rows must be ordered so each
 * code's descendants follow it directly.
 */
using System;
using System.Windows.Forms;

namespace Alvorio.Controls
{
    public class EpDataGridViewXHColumn : DataGridViewColumn
    {
        /// <summary>
        /// Container created by InitializeComponent and released in Dispose.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public EpDataGridViewXHColumn() : base(new EpDataGridViewXHCell())//参数new EpDataGridViewXHCell()设置新添的列的单元格模板为自定义的EpDataGridViewXHCell,这样引用该DataGridViewColumn的DataGridView将拥有这个定制的列
        {
            InitializeComponent();
        }

        public override System.Windows.Forms.DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                if (value != null && !value.GetType().IsAssignableFrom(typeof(EpDataGridViewXHCell)))
                {
                }
                base.CellTemplate = value;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void Init(string emptyStr, int imageLeft)
        {
            int row = 0;
            // The last row is never taken as a parent; row advances when the scan meets a
            // non-descendant or reaches the last row.
            while (row < this.DataGridView.Rows.Count - 1)
            {
                EpDataGridViewXHCell fatherCell = this.DataGridView.Rows[row].Cells[this.Index] as EpDataGridViewXHCell;
                fatherCell.StartLeft = imageLeft;
                fatherCell.FatherPos = -1;
                fatherCell.ChildNumber = 0;
                fatherCell.IsCollapse = false;

                string fatherCode = fatherCell.Value.ToString().Trim();
                for (int r = row + 1; r < this.DataGridView.Rows.Count; r++)
                {
                    EpDataGridViewXHCell childCell = this.DataGridView.Rows[r].Cells[this.Index] as EpDataGridViewXHCell;
                    string codeStr = childCell.Value.ToString().Trim();
                    // Example: parent "1" at row 0, then "1.1", "1.1.1", "2": "1.1" has one dot,
                    // so it is a child (ChildNumber 1); "1.1.1" has two, so it only gets the
                    // prefix; "2" ends the scan and row becomes 1.
                    if (codeStr.Contains(fatherCode) && (PointCount(fatherCode) + 1) == PointCount(codeStr))
                    {
                        fatherCell.FatherPos = row;
                        fatherCell.ChildNumber = fatherCell.ChildNumber + 1;
                        // When the scan reaches the last row, move on to the next row as parent.
                        if (r == (this.DataGridView.Rows.Count - 1))
                        {
                            row++;
                        }
                        childCell.Value = emptyStr + codeStr;
                    }
                    else if (codeStr.Contains(fatherCode) == true)//不是儿子，是兄弟！！
                    {
                        childCell.Value = emptyStr + codeStr;
                        if (r == (this.DataGridView.Rows.Count - 1))
                        {
                            row++;
                        }
                    }
                    else
                    {
                        row++;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Counts '.' characters, so "1.2.3" gives 2, which Init compares as the depth of a code.
        /// </summary>
        private int PointCount(string str)
        {
            int num = 0;
            for (int i = 0; i < str.Length; i++)
            {
                if (str[i] == '.')
                {
                    num++;
                }
            }
            return num;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化组件(实际没有用)
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
