// Stand-in for the PDF reader ActiveX control behind AxFoxitReaderSDKProLib.AxFoxitReaderSDK (a
// third-party control that can't be had here), registered by the wrapper's CLSID. It reads the PDF
// files it opens through PdfFile; its pages count from zero.
// Its unlock and licence calls accept no key.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Guid("fb3ba657-1c57-556a-8eda-b2888b903240")]
    public class FoxitReaderSDK : ActiveXStandIn
    {
        private PdfFile pdf;
        private int fileSignatures;

        /// <summary>The (licence id, unlock code) pairs given to UnLockActiveX; none unlocks.</summary>
        public readonly List<string[]> UnlockCalls = new List<string[]>();

        /// <summary>The keys given to FX_SignPDF_AddAboutLicense; none is accepted.</summary>
        public readonly List<string> LicenceKeys = new List<string>();

        public string FilePath { get; private set; } = "";
        public int DocumentMode { get; private set; }
        public int Page { get; private set; }
        public float PageX { get; private set; }
        public float PageY { get; private set; }
        public int AppliedSignatures { get; private set; }
        public bool[] SignatureParameters { get; private set; }

        public void UnLockActiveX(string licenseId, string unlockCode)
        {
            UnlockCalls.Add(new[] { licenseId, unlockCode });
        }

        public void FX_SignPDF_AddAboutLicense(string licenseKey)
        {
            LicenceKeys.Add(licenseKey);
        }

        public void InitSignatureParameter(bool b1, bool b2, bool b3, bool b4, bool b5, bool b6, bool b7)
        {
            SignatureParameters = new[] { b1, b2, b3, b4, b5, b6, b7 };
        }

        /// <summary>
        /// Opens a file that exists and starts with "%PDF" in the place of the open document (which it
        /// drops without closing it); anything else leaves none open.
        /// </summary>
        public void OpenFile(string filePath, string password)
        {
            Drop();
            pdf = PdfFile.Open(filePath);
            if (pdf == null)
                return;
            FilePath = filePath;
            fileSignatures = pdf.SignatureCount;
        }

        public void CloseFile()
        {
            if (pdf == null)
                return;
            string closed = FilePath;
            Drop();
            Raise("OnCloseDocument", closed);
        }

        private void Drop()
        {
            pdf = null;
            FilePath = "";
            Page = 0;
            PageX = PageY = 0;
            fileSignatures = AppliedSignatures = 0;
        }

        public void SetDocumentMode(int mode)
        {
            DocumentMode = mode;
        }

        public int GetVisibleLeftTopPage()
        {
            return Page;
        }

        /// <summary>Goes to a page of the open document; a page it doesn't have is ignored.</summary>
        public void GoToPagePos(int page, float x, float y)
        {
            if (pdf == null || page < 0 || page >= Math.Max(1, pdf.PageCount))
                return;
            Page = page;
            PageX = x;
            PageY = y;
        }

        public void GoToPageFromBookMark(string bookmarkName)
        {
            if (pdf == null)
                return;
            int page = pdf.BookmarkPage(bookmarkName);
            if (page >= 0)
                GoToPagePos(page, 0f, 0f);
        }

        public short GetCurrentSignatureCount()
        {
            return (short)(fileSignatures + AppliedSignatures);
        }

        public int FX_SignPDF_GetCurrentSignatureCount()
        {
            return fileSignatures + AppliedSignatures;
        }

        /// <summary>The user applies a seal from the control's toolbar.</summary>
        public void ApplySeal()
        {
            if (pdf == null)
                throw new InvalidOperationException("No document is open");
            AppliedSignatures++;
            Raise("OnEStampAfterSign");
        }

        /// <summary>The user removes a seal from the control's toolbar.</summary>
        public void RemoveSeal()
        {
            if (FX_SignPDF_GetCurrentSignatureCount() == 0)
                throw new InvalidOperationException("The document holds no seal");
            if (AppliedSignatures > 0)
                AppliedSignatures--;
            else
                fileSignatures--;
            Raise("OnEStampAfterDeleteSign");
        }
    }
}
