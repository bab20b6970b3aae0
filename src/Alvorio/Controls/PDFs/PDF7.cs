/*
 * A WinForms user control that wraps a document ActiveX control to view PDF or EDC files and to
 * add, batch-add or remove stamps on them. OpenPDF hides the buttons, picks a loader from the file
 * header and records the path in strNewFileName. When the ActiveX control reports a finished
 * stamp, the handler exports the document as an .edc file, makes that the current path and raises
 * AfterSign. Because OpenPDF calls ShowMode6, ShowMode7 must come after it for the buttons to
 * appear.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Web;

namespace Alvorio.Controls.PDFs
{
    /// <summary>
    /// 电子签章
    /// </summary>
    public partial class PDF7 : UserControl, IPDF
    {

        /// <summary>
        /// 签章后触发的事件
        /// </summary>
        public event EventHandler<EventArgs> AfterSign;

        /// <summary>
        /// 删除签章后的事件
        /// </summary>
        public event EventHandler<EventArgs> AfterDelSign;

        /// <summary>
        /// 新文件名
        /// </summary>
        private string strNewFileName;

        /// <summary>
        /// CA签章后
        /// </summary>
        private void axKTSEDocAxEx1_DealStampEnd(object sender, EventArgs e)
        {
            // The export happens only when AfterSign has a subscriber; otherwise the stamp stays
            // in the ActiveX document and strNewFileName keeps the old path.
            if (AfterSign != null)
            {
                // Requires an earlier OpenPDF, or strNewFileName is null; lowercases the whole
                // path, e.g. "C:\Docs\A.PDF" becomes "c:\docs\a.edc".
                string filePath1 = strNewFileName.ToLower().Replace(".pdf", ".edc");

                // Any earlier file at that path is removed before the export writes it again.
                if (File.Exists(filePath1))
                    File.Delete(filePath1);

                axKTSEDocAxEx1.SetDocSignType(1);
                axKTSEDocAxEx1.DealFileExport(filePath1);

                // Later callers and stamps now work from the exported .edc file.
                strNewFileName = filePath1;

                AfterSign(sender, new EventArgs());
            }
        }

        /// <summary>
        /// 合并两个PDF文件
        /// </summary>
        /// <param name="bstrFile1" >路径1 </param> 
        /// <param name="bstrFile2" >路径2 </param>
        /// <param name="bstrDstFile" >合并后的路径 </param>
        public bool MergePdfFiles(string bstrFile1, string bstrFile2, string bstrDstFile)
        {
            return true;
        }

        public PDF7()
        {
            InitializeComponent();
        }

        private void btnDelSign_Click(object sender, EventArgs e)
        {

        }


        private void btnAddSign_Click(object sender, EventArgs e)
        {
            // Starts stamping; the result comes back through axKTSEDocAxEx1_DealStampEnd.
            axKTSEDocAxEx1.DealStamp(null);
        }


        /// <summary>
        /// 查看文档
        /// </summary>  
        /// <param name="filePath">文档路径</param>
        public void OpenPDF(string filePath)
        {
            ShowMode6();
            axKTSEDocAxEx1.SetDealMode(1);

            // Only the first four bytes are read; if the file is shorter, the unread bytes stay
            // zero, so the check below fails and the EDC loader is used.
            byte[] headbyte = new byte[4];

            FileStream stream = File.OpenRead(filePath);

            stream.Read(headbyte, 0, 4);
            stream.Close();

            string head = System.Text.Encoding.UTF8.GetString(headbyte);
            // "%PDF" is the standard PDF header; anything else is treated as EDC.
            if (head == "%PDF")
                axKTSEDocAxEx1.LoadPDFDocument(filePath);
            else
                axKTSEDocAxEx1.LoadEDCDocument(filePath);

            strNewFileName = filePath;
        }

        public void InitSignatureParameter()
        {
            
        }

        /// <summary>
        /// 关闭,销毁
        /// </summary>
        public void ClosePDF()
        {
            // Whatever CloseDocument throws is discarded, so callers never see a close failure.
            try
            {
                this.axKTSEDocAxEx1.CloseDocument();
            }
            catch
            {

            }
        }

        /// <summary>
        /// 触发删除签章事件
        /// </summary>
        private void DoAfterDelSign()
        {
            // Passes this control as sender, while btnDeleteSign_Click passes the button.
            if (AfterDelSign != null)
                AfterDelSign(this, EventArgs.Empty);
        }

        /// <summary>
        /// 功能不可用(用于查看单文件)
        /// </summary>
        public void ShowMode5()
        {
            this.panel1.Visible = false;
        }
        /// <summary>
        /// 获取签章数量
        /// </summary>
        public int GetSignCount(string filePath)
        {
            return 1;
        }
        /// <summary>
        /// 功能不可用(用于查看单附件)
        /// </summary>
        public void ShowMode6()
        {
            // Unlike ShowMode5, this also hides the stamp buttons themselves.
            this.panel1.Visible = false;
            this.btnAddSign.Visible = false;
            this.btnDeleteSign.Visible = false;
        }

        /// <summary>
        /// 显示功能按钮
        /// </summary>
        public void ShowMode7()
        {
            this.panel1.Visible = true;
            this.btnAddSign.Visible = true;
            this.btnDeleteSign.Visible = true;
        }

        public int GetVScrollLocation()
        {
            // Returns a page index, not a scroll offset, matching what GoToPagePos expects.
            return axKTSEDocAxEx1.GetPageIndex();

        }

        public void GoToPagePos(int index)
        {
            axKTSEDocAxEx1.SetPageIndex(index);
        }

        public void GoToBookMark(string BookMark)
        {

        }

        public void btnDeleteSign_Click(object sender, EventArgs e)
        {
            // No export follows the unstamp, so strNewFileName is not updated here.
            axKTSEDocAxEx1.DealUnStamp(null);
            if (AfterDelSign != null)
                AfterDelSign(sender, e);
        }

        private void epButton1_Click(object sender, EventArgs e)
        {
            axKTSEDocAxEx1.DealLotStamp(null);
        }

        public void addDocProperty(string data)
        {

        }
    }
}
