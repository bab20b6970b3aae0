// Stand-in for the PDF sign ActiveX control wrapped by AxSZCAPdfSignCtrlLib.AxSZCAPdfSignCtrl: a plain
// stand-in for a third-party ActiveX control that can't be had here. It reads the PDF file it loads
// through PdfFile (pages, outline entries, signature dictionaries) and keeps the document, page,
// tool buttons and seals that the calls and the user's seal action give it.
namespace Stubs
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Guid("27dd22ac-f026-49fb-8733-aabb4da82b8c")]
    public class SZCAPdfSignCtrl : ActiveXStandIn
    {
        private PdfFile pdf;
        private readonly Dictionary<int, int> toolButtons = new Dictionary<int, int>();

        /// <summary>Path of the document loaded; null when none is.</summary>
        public string DocPath { get; private set; }

        /// <summary>Current page, from 1; 0 when no document is loaded.</summary>
        public int PageNo { get; private set; }

        /// <summary>Seals the user placed on the loaded document, by page.</summary>
        public List<int> PlacedSeals { get; } = new List<int>();

        /// <summary>True between the user's start of a seal and its end (the control's wait).</summary>
        public bool Waiting { get; private set; }

        public bool IsToolButtonShown(int id)
        {
            int show;
            return !toolButtons.TryGetValue(id, out show) || show != 0;
        }

        public int SZCA_LoadDoc(string bstrFilePath)
        {
            PdfFile file = PdfFile.Open(bstrFilePath);
            if (file == null)
                return -1;
            pdf = file;
            DocPath = bstrFilePath;
            PageNo = pdf.PageCount > 0 ? 1 : 0;
            PlacedSeals.Clear();
            return 0;
        }

        public bool SZCA_IsDocLoaded()
        {
            return DocPath != null;
        }

        /// <summary>0 once closed; nonzero with no document or while a seal wait is open.</summary>
        public int SZCA_CloseDoc()
        {
            if (DocPath == null || Waiting)
                return -1;
            DocPath = null;
            pdf = null;
            PlacedSeals.Clear();
            PageNo = 0;
            return 0;
        }

        /// <summary>Signature dictionaries in the file plus the seals placed since it was loaded.</summary>
        public int SZCA_GetSealCount()
        {
            if (DocPath == null)
                return 0;
            return pdf.SignatureCount + PlacedSeals.Count;
        }

        public void SZCA_SetToolButtomShowHide(int lToolButtomId, int blShowHide)
        {
            toolButtons[lToolButtomId] = blShowHide;
        }

        public int SZCA_GoToPage(int lPageNo, int lX, int lY)
        {
            if (DocPath == null || lPageNo < 1 || lPageNo > pdf.PageCount)
                return -1;
            PageNo = lPageNo;
            return 0;
        }

        public uint SZCA_GetCurPageNo()
        {
            return (uint)PageNo;
        }

        /// <summary>Goes to the page of the outline entry with that title.</summary>
        public bool SZCA_GoToCatelogPos(string bstrTitle)
        {
            if (DocPath == null)
                return false;
            int index = pdf.BookmarkPage(bstrTitle);
            if (index < 0)
                return false;
            PageNo = index + 1;
            return true;
        }

        /// <summary>The user presses the seal button of the control's toolbar: the control waits.</summary>
        public void StartUserSeal()
        {
            Waiting = true;
        }

        /// <summary>
        /// The user places the seal on the current page (placed) or cancels; the control ends its
        /// wait with OnEndWait (0 once a seal is placed).
        /// </summary>
        public void EndUserSeal(bool placed)
        {
            Waiting = false;
            int ret = -1;
            if (placed && DocPath != null)
            {
                PlacedSeals.Add(PageNo);
                ret = 0;
            }
            Raise("OnEndWait", ret);
        }
    }
}
