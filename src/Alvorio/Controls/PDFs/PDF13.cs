/*
 * Hosts the AxiWebPDFEditor ActiveX control as a UserControl behind the IPDF members, hiding its
 * open, save, save-as and close buttons and title bar at construction so files are opened only
 * through OpenPDF. Page and bookmark navigation pass straight to the control, and when the control
 * reports that a signature was added or deleted, the document is saved and AfterSign or
 * AfterDelSign is raised.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AxiWebPDFEditorLib;

namespace Alvorio.Controls.PDFs
{
    public partial class PDF13:UserControl,IPDF
    {


        /// <summary>
        /// Set only after a load succeeds, so a call with a missing path leaves the previous value
        /// in place.
        /// </summary>
        string currentPath = "";
        public PDF13()
        {
            InitializeComponent();
            this.axiWebPDFEditor1.OpenButtonVisible = false;
            this.axiWebPDFEditor1.SaveButtonVisible = false;
            this.axiWebPDFEditor1.CloseButtonVisible = false;
            this.axiWebPDFEditor1.SaveAsButtonVisible = false;
            this.axiWebPDFEditor1.TitleBarVisible = false;
        }
        #region 事件
        public event EventHandler<EventArgs> AfterSign;

        public event EventHandler<EventArgs> AfterDelSign;
        #endregion

        /// <summary>
        /// 打开PDF
        /// </summary>
        /// <param name="filePath">文件路径</param>
        public void OpenPDF(string filePath)
        {
            // The current document is closed before the existence check, so passing a path that
            // does not exist leaves the viewer empty instead of keeping the old file.
            axiWebPDFEditor1.CloseRead();
            if (File.Exists(filePath))
            {
                this.axiWebPDFEditor1.LoadFromFile(filePath);
                currentPath = filePath;
            }
        }
        /// <summary>
        /// 关闭PDF
        /// </summary>
        public void ClosePDF()
        {
            // Any exception from CloseRead is discarded, so callers get no signal that closing
            // failed.
            try
            {
                this.axiWebPDFEditor1.CloseRead();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 模式5
        /// </summary>
        public void ShowMode5()
        {
            this.axiWebPDFEditor1.SignToolbarVisible = false;
        }
        /// <summary>
        /// 模式6
        /// </summary>
        public void ShowMode6()
        {
            this.axiWebPDFEditor1.SignToolbarVisible = false;
        }
        /// <summary>
        /// 模式7
        /// </summary>
        public void ShowMode7()
        {
            // Hides only the sign toolbar entries at indices 4 to 11, eight in all; it does not
            // set SignToolbarVisible back to true, so after mode 5 or 6 the whole toolbar stays
            // hidden.
            axiWebPDFEditor1.SignToolbarByIndex(4,false);
            axiWebPDFEditor1.SignToolbarByIndex(5,false);
            axiWebPDFEditor1.SignToolbarByIndex(6,false);
            axiWebPDFEditor1.SignToolbarByIndex(7,false);
            axiWebPDFEditor1.SignToolbarByIndex(8,false);
            axiWebPDFEditor1.SignToolbarByIndex(9,false);
            axiWebPDFEditor1.SignToolbarByIndex(10,false);
            axiWebPDFEditor1.SignToolbarByIndex(11,false);
        }
        public void InitSignatureParameter()
        {

        }

        /// <summary>
        /// 获取签章个数
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public int GetSignCount(string filePath)
        {
            return 1;
        }
        /// <summary>
        /// 合并PDF
        /// </summary>
        /// <param name="bstrFile1">第一个PDF文件</param>
        /// <param name="bstrFile2">第二个PDF文件</param>
        /// <param name="bstrDstFile">合并后的PDF目标文件</param>
        /// <returns></returns>
        public bool MergePdfFiles(string bstrFile1, string bstrFile2, string bstrDstFile)
        {
            return true;
        }

        public int GetVScrollLocation()
        {
            // CurrentPage is unsigned and is cast to int for the interface.
            return (int)axiWebPDFEditor1.CurrentPage;
        }

        public void GoToPagePos(int index)
        {
                // The index is cast to uint, so callers should pass a non-negative page number.
                this.axiWebPDFEditor1.CurrentPage=(uint)index;
        }


        public void GoToBookMark(string BookMark)
        {
            axiWebPDFEditor1.GotoBookMark(BookMark);
        }

        private void axiWebPDFEditor1_DeleteSignFinish(object sender, _DiWebPDFEditorEvents_DeleteSignFinishEvent e)
        {
            // Saving comes before the notification so subscribers run only after the save call has
            // returned; the ActiveX control, not this UserControl, is forwarded as sender.
            axiWebPDFEditor1.Save();
            if (AfterDelSign != null)
                AfterDelSign(sender, EventArgs.Empty);
        }

        private void axiWebPDFEditor1_SignFinish(object sender, _DiWebPDFEditorEvents_SignFinishEvent e)
        {
            axiWebPDFEditor1.Save();
            if (AfterSign != null)
                AfterSign(sender, EventArgs.Empty);
        }
    }
}
