/*
 * Wraps the Foxit Reader ActiveX control that the designer file docks into this control, and
 * implements IPDF to open, close, navigate and count signatures in PDFs. The key given to the
 * constructor is applied on load and again before each open. Stamp sign and delete-sign events
 * from the control are passed on to AfterSign or AfterDelSign subscribers.
 */
#region

using System;
using System.Windows.Forms;
using AxFoxitReaderSDKProLib;

#endregion

namespace Alvorio.Controls.PDFs
{
    public partial class PDF3 : UserControl, IPDF
    {
        /// <summary>
        /// Applied in both PDF3_Load and OpenPDF; it stays null when the parameterless constructor
        /// is used.
        /// </summary>
        private string FoxitReaderKey;
        /// <summary>
        /// Backing delegates for the AfterSign and AfterDelSign events.
        /// </summary>
        private EventHandler<EventArgs> _AfterSign;
        private EventHandler<EventArgs> _AfterDelSign;

        public PDF3()
        {
            InitializeComponent();
        }

        public PDF3(string FoxitReaderKey)
            : this()
        {
            this.FoxitReaderKey = FoxitReaderKey;
        }

        #region IPDF 成员

        public bool MergePdfFiles(string bstrFile1, string bstrFile2, string bstrDstFile)
        {
            return true;
        }

        private void PDF3_Load(object sender, EventArgs e)
        {
            //解锁
            this.FoxitReader.UnLockActiveX("YOUR_LICENSE_ID", "YOUR_LICENSE_KEY");
            FoxitReader.FX_SignPDF_AddAboutLicense(FoxitReaderKey);
        }

        #endregion

        public void InitSignatureParameter()
        {
            FoxitReader.InitSignatureParameter(true, true, false, false, true, false, false);
        }

        private void FoxitReader_OnEStampAfterSign(object sender, EventArgs e)
        {
            if (_AfterSign != null)
            {
                _AfterSign(sender, e);
            }
        }

        /// <summary>
        /// If any signature remains after a deletion, AfterSign subscribers are raised instead of
        /// AfterDelSign, so AfterDelSign fires only once the count reaches zero; deleting one of
        /// two stamps leaves a count of 1 and raises AfterSign.
        /// </summary>
        private void FoxitReader_OnEStampAfterDeleteSign(object sender, EventArgs e)
        {
            short nCount = FoxitReader.GetCurrentSignatureCount();

            if (nCount > 0)
            {
                FoxitReader_OnEStampAfterSign(sender, e);
            }
            else
            {

                if (_AfterDelSign != null)
                {
                    _AfterDelSign(sender, e);
                }
            }
        }

        public event EventHandler<EventArgs> AfterSign
        {
            add { _AfterSign += value; }
            remove { _AfterSign -= value; }
        }

        public event EventHandler<EventArgs> AfterDelSign
        {
            add { _AfterDelSign += value; }
            remove { _AfterDelSign -= value; }
        }

        #region IPDF 成员

        public void OpenPDF(string filePath)
        {
            FoxitReader.FX_SignPDF_AddAboutLicense(FoxitReaderKey);
            // Closes any current document before opening the new one, and ShowMode6 then runs on
            // the freshly opened file.
            FoxitReader.CloseFile();
            FoxitReader.OpenFile(filePath, "");
            ShowMode6();
        }

        public void ClosePDF()
        {
            // Exceptions from the FilePath check or from CloseFile are swallowed, so this can be
            // called when no file is open.
            try
            {
                if (FoxitReader.FilePath != "")
                {
                    FoxitReader.CloseFile();
                }
            }
            catch
            { }
        }

        public void ShowMode5()
        {
            FoxitReader.SetDocumentMode(5);
        }

        public void ShowMode6()
        {
            FoxitReader.SetDocumentMode(6);
        }

        public void ShowMode7()
        {
            FoxitReader.SetDocumentMode(7);
        }

        /// <summary>
        /// Turns the control's zero-based top-left visible page into a one-based number;
        /// GoToPagePos subtracts one again, so page 1 maps to control index 0.
        /// </summary>
        public int GetVScrollLocation()
        {
            int page = FoxitReader.GetVisibleLeftTopPage();
            return page + 1;
        }

        public void GoToPagePos(int index)
        {
            FoxitReader.GoToPagePos(index - 1, 0f, 0f);
        }

        public void GoToBookMark(string BookMark)
        {
            FoxitReader.GoToPageFromBookMark(BookMark);
        }

        /// <summary>
        /// Opens the file in this viewer, replacing any open document, before reading its signature
        /// count.
        /// </summary>
        public int GetSignCount(string filePath)
        {
            OpenPDF(filePath);
            return FoxitReader.FX_SignPDF_GetCurrentSignatureCount();
        }

        public void addDocProperty(string data)
        {
        }

        #endregion
    }
}
