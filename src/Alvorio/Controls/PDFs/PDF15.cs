/*
 * Hosts the SZCA PDF signing ActiveX control as a UserControl behind the IPDF members. OpenPDF
 * loads a file into the control and records its path, and GetSignCount reuses OpenPDF, so counting
 * seals also replaces the displayed document. The designer wires the control's OnEndWait event to
 * DoAfterSign, which is how AfterSign is raised, and the ShowMode methods pass a fixed value for
 * each of toolbar buttons 1 to 7.
 */
using System;
using System.Windows.Forms;
using AxSZCAPdfSignCtrlLib;

namespace Alvorio.Controls.PDFs
{
    public partial class PDF15:UserControl,IPDF
    {
         
        /// <summary>
        /// Recorded by OpenPDF whether or not SZCA_LoadDoc succeeded, since its result is not
        /// checked.
        /// </summary>
        string strNewFileName = "";


        public PDF15()
        {
            InitializeComponent();
            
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
        #region 事件
        public event EventHandler<EventArgs> AfterSign;
        public event EventHandler<EventArgs> AfterDelSign;
        #endregion
        public void InitSignatureParameter()
        {
        }

        /// <summary>
        /// Every OnEndWait from the control raises AfterSign without inspecting the event
        /// arguments, and this UserControl is passed as sender.
        /// </summary>
        private void DoAfterSign(object sender, AxSZCAPdfSignCtrlLib._DSZCAPdfSignCtrlEvents_OnEndWaitEvent e)
        {
            if(AfterSign!=null)
                AfterSign(this,EventArgs.Empty);
        }
        /// <summary>
        /// 获取签章个数
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public int GetSignCount(string filePath)
        {
            // Loads the file into the visible control before reading the count, so whatever was
            // open is replaced by filePath.
            OpenPDF(filePath);
            return axSZCAPdfSignCtrl1.SZCA_GetSealCount();
        }
        /// <summary>
        /// 打开PDF
        /// </summary>
        /// <param name="filePath">文件路径</param>
        public void OpenPDF(string filePath)
        {
            // No existence check is made here; the path goes straight to the control.
            axSZCAPdfSignCtrl1.SZCA_LoadDoc(filePath);
            strNewFileName = filePath;
        }
        /// <summary>
        /// 关闭PDF
        /// </summary>
        public void ClosePDF()
        {
            try
            {
                // Closing is attempted only when a document is loaded, so calling ClosePDF with
                // nothing open does nothing.
                if (this.axSZCAPdfSignCtrl1.SZCA_IsDocLoaded())
                {
                    // A nonzero result from SZCA_CloseDoc is treated as failure, but the exception
                    // thrown is caught just below, so callers never see it.
                    if (this.axSZCAPdfSignCtrl1.SZCA_CloseDoc() != 0)
                    {
                        throw new Exception("文件未能关闭！");
                    }
                }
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
            // Each mode passes a value for all seven buttons, so the resulting toolbar does not
            // depend on which mode ran before; modes 5 and 6 pass 0 for every button.
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(1, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(2, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(3, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(4, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(5, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(6, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(7, 0);
        }
        
        /// <summary>
        /// 模式6
        /// </summary>
        public void ShowMode6()
        {
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(1, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(2, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(3, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(4, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(5, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(6, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(7, 0);
        }

        /// <summary>
        /// 模式7
        /// </summary>
        public void ShowMode7()
        {
            // Differs from modes 5 and 6 only in passing 1 instead of 0 for buttons 3 to 7.
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(1, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(2, 0);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(3, 1);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(4, 1);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(5, 1);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(6, 1);
            axSZCAPdfSignCtrl1.SZCA_SetToolButtomShowHide(7, 1);
        }
        /// <summary>
        /// pdf跳转
        /// </summary>
        /// <param name="index"></param>
        public void GoToPagePos(int index)
        {
           this.axSZCAPdfSignCtrl1.SZCA_GoToPage(index, 0, 0);
        }

        public void GoToBookMark(string BookMark)
        {
            this.axSZCAPdfSignCtrl1.SZCA_GoToCatelogPos(BookMark);
        }

        public int GetVScrollLocation()
        { 
            // The control's current page number is cast to int for the interface.
            return (int)axSZCAPdfSignCtrl1.SZCA_GetCurPageNo();
        }
    }
}
