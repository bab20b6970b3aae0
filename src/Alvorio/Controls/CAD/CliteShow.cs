/*
 * Wraps the Clite ActiveX control as the ICAD viewer for BaseCAD type "2". Closing a file is done
 * by loading an empty file name.
 */
using System.Windows.Forms;

namespace Alvorio.Controls.CAD
{
    public partial class CliteShow : UserControl,ICAD
    {
        public CliteShow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 加载CAD文件
        /// </summary>
        /// <param name="FileName">文件名</param>
        public void LoadFile(string FileName)
        {
            axClite1.LoadFile(FileName);
        }
        /// <summary>
        /// 关闭CAD文件
        /// </summary>
        public void CloseFile()
        {
            axClite1.LoadFile("");
        }
    }
}
