/*
 * Declares two contracts for viewer controls. ICAD loads and closes a drawing file. IPDF opens,
 * closes and navigates PDF documents, reads signature counts, merges two files into a third, and
 * exposes two events for implementers to raise.
 */
using DwgOperationLib;
using EPCADVIEWLib;
using System;
using System.Windows.Forms;

namespace Alvorio.Controls
{
    public interface ICAD
    {
        //statement for functions
        void LoadFile(string FileName);

        void CloseFile();

    }

    public interface IPDF
    {
        /// <summary>
        /// Both events use the plain EventArgs type, so handlers learn only that the event fired
        /// and get no details about the signature.
        /// </summary>
        event EventHandler<EventArgs> AfterSign;
        event EventHandler<EventArgs> AfterDelSign;

        #region PDF

        //打开PDF
        void OpenPDF(string filePath);

        //关闭PDF
        void ClosePDF();

        void ShowMode5();

        void ShowMode6();

        void ShowMode7();

        //设置签章参数初始值
        void InitSignatureParameter();

        //获取签章数量
        int GetSignCount(string filePath);

        //获取当前滚动轴位置
        int GetVScrollLocation();

        //跳转到指定页面
        void GoToPagePos(int index);

        void GoToBookMark(string BookMark);

        //合并文件
        bool MergePdfFiles(string bstrFile1, string bstrFile2, string bstrDstFile);
        #endregion
    }
}
