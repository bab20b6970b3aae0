/*
 * Declares the PDF e-seal control's members as a plain .NET interface: six get-only status
 * properties with fixed DispIds and 101 methods for loading, signing, verifying, merging,
 * converting, printing and uploading PDFs. Callers pass file paths, keywords and parameter strings
 * as strings, and page numbers and positions as ints. They get back int or short codes, strings,
 * plain objects or nothing. The interface keeps no state of its own. Members that take no
 * arguments, such as RunMerge, RunMergePdf or RunSignMu, can only act on what the control already
 * holds from earlier calls.
 */
namespace PlugInLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of the PDF e-seal control: the members the AxPDF wrapper calls on it.
    /// Its GUID is not known here, so it is declared without ComImport.
    /// </summary>
    public interface IPDF
    {
        /// <summary>
        /// Each of the six properties is get-only and carries a fixed DispId. The ids follow the
        /// alphabetical order of the names, not their numbers: 26, 12, 10, 9, 52, 11. None of the
        /// methods below carries a DispId.
        /// </summary>
        [DispId(26)]
        string CurrentCachePath { get; }
        [DispId(12)]
        string CurrentPDFPath { get; }
        [DispId(10)]
        int ErrorCodeInner { get; }
        [DispId(9)]
        int LastErrorCode { get; }
        [DispId(52)]
        int mergeStatus { get; }
        [DispId(11)]
        int Version { get; }
        void AddBookmark(int lPage, string bstrFavName);
        int AddFileWM(string pwszFile, string wmParams);
        void AddMuFile(string bstrDownURL, string bstrCoordinate, string bstrParameters, string bstrUpURL, string bstrFileId);
        void AddPDFMergeInfo(string bstrMergeInfo);
        int AddQRCode(string bstrPDFPath, string message, int lPage, int lX, int lY);
        void AddWaterMark(string bstrPDFPath, int lX, int lY, int lFontSize);
        /// <summary>
        /// ApproveCSP, ApproveKEY, HandServerSign, HandSignCSP, HandSignKEY, ServerApprove,
        /// ServerSign, SignCSP and SignKEY all share one shape: one string of parameters in and one
        /// string out. Every setting for these calls therefore travels inside that single string,
        /// and no separate argument is checked by the compiler.
        /// </summary>
        string ApproveCSP(string signParams);
        string ApproveKEY(string signParams);
        void BackMutiSignCSPBatch(string bstrContent, string bstrIssuer);
        void BackSignCSP(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx, string bstrIssuer);
        void BatchSealSign(string pwszFileContents);
        /// <summary>
        /// BatchSign puts lSealIdx before the page and the coordinates. Sign, HandSign, BackSignCSP
        /// and CloudSign put it after them. All of these are ints, so if a caller mixes up the
        /// order the code still compiles, and the seal index silently lands where a page or
        /// position was meant.
        /// </summary>
        void BatchSign(string bstrFileList, int lSealIdx, int lPageNum, int lSignX, int lSignY);
        int CheckPageNum(string bstrPDFPath);
        short CheckPDFIsSignd(string bstrPDFPath);
        int CheckSealNum(string bstrPDFPath);
        void ClearMergeInfo();
        void ClearSignMu();
        void CloseCurrentDoc();
        void CloudSign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx, string bstrAccount, string bstrPassword);
        void CloudSignByKeyword(string bstrPDFPath, string bstrKeyword, int lShiftX, int lShiftY, int lType, string bstrAccount, string bstrPassword);
        void ControlPDF(int lOpt);
        void ControlToolBar(int lControlType);
        int ConverTifFileToPdf(string bstrSourceFile, string bstrDestFile);
        int ConvertWordFileToPdfSlicence(string bstrSourcePath, string bstrDestPath);
        void ConverWordFileToPdf(string bstrSourceFile, string bstrDestFile);
        void ConverWordFileToPdfByPlugin(string bstrSourceFile, string bstrDestFile);
        int ConverWordFileToPdfByPluginSlicence(string bstrSourcePath, string bstrDestPath);
        void DisplayBookmark(int lFlag);
        void DisplayPopupButton(int lID, int lFlag);
        void DisplaySignImg(int lTpye, int lFlag);
        void DisplayToolBar(int displayFlag);
        void DisplayToolButton(int lID, int lFlag);
        void EnableToolButton(int lID, int lFlag);
        string GetAllSignInfo(string bstrFilePath);
        /// <summary>
        /// GetCurrentPageNum returns a short and GotoPage takes a short, so page numbers above
        /// 32767 cannot be expressed. CheckPageNum returns an int, so a count read from it needs an
        /// explicit cast before it goes to GotoPage, for example (short)pageCount.
        /// </summary>
        short GetCurrentPageNum();
        string GetCurrentPDFMergeInfo();
        string GetErrorMsg(int errorCode);
        string GetPdfAllSignInfo(string bstrFilePath);
        int GetSealNum(string bstrPDFPath, string bstrPage, string bstrSealType);
        string GetTextPos(string bstrFilePath, string bstrKeyword);
        void GotoBookmark(string bstrFavName);
        int GotoPage(short pageNum);
        int GotoText(string bstrText, int lFlag);
        string HandServerSign(string signParams);
        void HandSign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx);
        string HandSignCSP(string signParams);
        string HandSignKEY(string signParams);
        void HandSignServer(string bstrFilePath, int lPage, int lX, int lY, string bstrIdNumber);
        void KeywordDownSign(string bstrPDFPath, string bstrKeyword, int lIndex);
        void KeyWordSign(string bstrPDFPath, string bstrKeyword, int lIndex);
        int KeywordSignSlicence(string bstrPDFPath, string bstrKeyword, int lIndex);
        void LoadPDF(string bstrFilePath, string bstrKeyWords);
        void LoadPDFNoKeywords(string bstrFilePath);
        void LoadPDFSingle(string bstrFilePath, string bstrKeyWords);
        void LoadTextToFile(string bstrPDFPath, string bstrTextPath, string bstrKeyword, float fFontSize, int signFlag);
        void LoadUrlPDF(string bstrUrl, string bstrKeyWords);
        int MergePdfFiles(string bstrFile1, string bstrFile2, string bstrDstFile);
        /// <summary>
        /// MutiSignBySealImg and MutiSignBySealType take the page as a string (bstrPage) rather
        /// than an int lPage, as do GetSealNum and VerifyPDFBySealType. The format of that string
        /// is whatever the control parses.
        /// </summary>
        void MutiSignBySealImg(string bstrPDFPath, string bstrPage, int lX, int lY, string bstrImgpath, int lSealWidth);
        void MutiSignBySealType(string bstrPDFPath, string bstrPage, int lX, int lY, int lType, string bstrPwd);
        int OpenFile(string bstrFilePath);
        int OpenFileNoWords(string bstrFilePath, string bstrKeyword);
        int OpenWebFile(string filePath);
        int OpenWebFileNoWords(string bstrFilePath, string bstrKeyword);
        void PMKeywordSign(string bstrPDFPath, string bstrKeyword, int lIndex);
        void PrintFile(int lFlag);
        void PrintFileScope(string pages);
        void ResizePlugin();
        void RunMerge();
        void RunMergePdf();
        int RunMergePdfFile(string bstrFileSource, string bstrFileDest, string bstrMergeInfo);
        void RunSignMu();
        short SavePdfFile();
        /// <summary>
        /// The context goes in as a plain object, so any type compiles here. The parameter type
        /// alone does not limit what reaches the control.
        /// </summary>
        void SearchText(string bstrPDF, object pdispContext);
        string ServerApprove(string signParams);
        string ServerSign(string signParams);
        void SetESignAccount(string account, string password);
        void SetFileZoom(int lZoom);
        void SetOpinionText(string bstrOpinionText);
        void SetPdfFileNoPass(string bstrIn, string bstrOut);
        void SetPDFile(string bstrIn, string bstrPwd, string bstrOut);
        void SetProjectFlag(int lFlag);
        void SetRemoteServer(string serverHost, int serverPort);
        void SetScrollFlag(int lFlag);
        void SetSignAccount(string account, string password);
        void SetSlaveServer(string slaveHost, int slavePort);
        void SetTransparent(int lFlag);
        void ShowPlugin(int lHWnd);
        void Sign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx);
        void SignByKeyword(string bstrPDFPath, string bstrKeyword, int lShiftX, int lShiftY, int lType, string bstrPwd);
        string SignCSP(string signParams);
        string SignKEY(string signParams);
        void SignMu(string bstrContent);
        /// <summary>
        /// SilenceSign takes four strings, then four ints for page, position and width. Because the
        /// ints share one type, passing them in the wrong order still compiles.
        /// </summary>
        void SilenceSign(string bstrFilePath, string pfxFilePath, string password, string imagePath, int lPage, int lX, int lY, int width);
        /// <summary>
        /// TextSign takes fFontSize as an int despite its f prefix, while LoadTextToFile takes a
        /// float. A size of 10.5f can go to LoadTextToFile unchanged, but casting it for TextSign
        /// gives 10.
        /// </summary>
        void TextSign(string bstrPDFPath, string bstrText, string bstrKeyword, int fFontSize, int lKeyX, int lKeyY, int signFlag);
        int UpLoadPdfFile(string uploadUrl, string uploadFilePath, string uploadParameters, string myfile);
        void uploadSignedFile(string uploadUrl, string uploadFilePath, string uploadParameters);
        short VerifyPDF(string bstrPDFPath);
        int VerifyPDFBySealType(string bstrPDFPath, string bstrPage, string bstrType);
        int VerifySensePin(string bstrPwd);
        /// <summary>
        /// XSOpenFromStream and XSSaveAsStream exchange a plain object. The caller must cast what
        /// XSSaveAsStream returns to the type it actually holds at run time, and a wrong cast fails
        /// with InvalidCastException.
        /// </summary>
        void XSOpenFromStream(object fileStream);
        object XSSaveAsStream();
    }
}
