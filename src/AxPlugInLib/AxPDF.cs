/*
 * Hosts the ActiveX control behind PlugInLib.IPDF in a Windows Forms AxHost and exposes its
 * methods and read-only properties as .NET members. AxHost builds the COM object from the class id
 * passed to the base constructor, then calls AttachInterfaces, which stores the typed interface in
 * ocx. CreateSink then connects an AxPDFEventMulticaster to the control's IPDFEvents source, and
 * DetachSink breaks that link. Each public member forwards to ocx and returns its result
 * untouched. The internal RaiseOn methods pass notifications on to handler delegates held in
 * fields.
 */
namespace AxPlugInLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The class id here matches the string given to the base constructor, with braces added.
    /// DefaultEvent names OnSignFinish for the designer, and DesignTimeVisible(true) lets the
    /// control appear on design surfaces.
    /// </summary>
    [AxHost.ClsidAttribute("{eaffb28e-b6ad-4657-904d-51cd7941a3a4}"), DefaultEvent("OnSignFinish"), DesignTimeVisible(true)]
    public class AxPDF : AxHost
    {
        /// <summary>
        /// Links the control's IPDFEvents connection point to the sink. CreateSink assigns it and
        /// DetachSink disconnects it; it stays null when CreateSink fails before the cookie is
        /// built.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Sink object registered with the connection point; it is constructed with a reference to
        /// this host.
        /// </summary>
        private AxPDFEventMulticaster eventMulticaster;
        /// <summary>
        /// Typed view of the live control, set only by AttachInterfaces. While it is null, every
        /// public method and property getter throws instead of forwarding.
        /// </summary>
        private PlugInLib.IPDF ocx;
        /// <summary>
        /// One delegate per IPDFEvents notification, each read only by its matching RaiseOn method.
        /// This field and the next three are private, so only code inside this class can assign
        /// them.
        /// </summary>
        private IPDFEvents_OnBatchSealSignFinishEventHandler OnBatchSealSignFinish;
        private IPDFEvents_OnConvertFileToPdfFinishEventHandler OnConvertFileToPdfFinish;
        private IPDFEvents_OnHandSignFinishEventHandler OnHandSignFinish;
        private IPDFEvents_OnLoadUrlFinishEventHandler OnLoadUrlFinish;
        /// <summary>
        /// These three handler fields are public, so callers can assign or combine handlers on them
        /// directly. Assigning with = replaces any handler already stored, while += adds to it.
        /// </summary>
        public IPDFEvents_OnSignatureDeleteEventHandler OnSignatureDelete;
        public IPDFEvents_OnSignFinishEventHandler OnSignFinish;
        public IPDFEvents_OnSignSilienceFinishEventHandler OnSignSilienceFinish;
        /// <summary>
        /// Private like the first four handler fields, so only this class can set it.
        /// </summary>
        private IPDFEvents_OnUploadFinishEventHandler OnUploadFinish;

        /// <summary>
        /// Hands the class id to AxHost, which keeps it and creates the COM object later, not in
        /// this constructor. ocx is therefore still null after construction, and wrapper calls made
        /// before the control is created throw.
        /// </summary>
        public AxPDF() : base("eaffb28e-b6ad-4657-904d-51cd7941a3a4")
        {
        }

        public virtual void AddBookmark(int lPage, string bstrFavName)
        {
            // This guard repeats in every wrapper. ocx is null until AttachInterfaces succeeds, so
            // a call made before the control exists, or after the cast failed, throws
            // InvalidActiveXStateException carrying the member name and MethodInvoke.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments reach the control unchanged; the page number and bookmark name are
            // not checked here.
            this.ocx.AddBookmark(lPage, bstrFavName);
        }

        /// <summary>
        /// The five strings are forwarded in declaration order. A null string is passed on as
        /// given, with no substitution of an empty value.
        /// </summary>
        public virtual void AddMuFile(string bstrDownURL, string bstrCoordinate, string bstrParameters, string bstrUpURL, string bstrFileId)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddMuFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing about the call is recorded in this wrapper, so repeated calls simply reach
            // the control each time.
            this.ocx.AddMuFile(bstrDownURL, bstrCoordinate, bstrParameters, bstrUpURL, bstrFileId);
        }

        /// <summary>
        /// This wrapper keeps no copy of the merge information. Any build-up across
        /// AddPDFMergeInfo, ClearMergeInfo, RunMerge and GetCurrentPDFMergeInfo exists only inside
        /// the control, so their order matters only as the control defines it.
        /// </summary>
        public virtual void AddPDFMergeInfo(string bstrMergeInfo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFMergeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPDFMergeInfo(bstrMergeInfo);
        }

        /// <summary>
        /// Page and coordinates pass through as ints without range checks, so a negative or
        /// off-page value reaches the control unchanged.
        /// </summary>
        public virtual void AddQRCode(string bstrPDFPath, string message, int lPage, int lX, int lY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddQRCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddQRCode(bstrPDFPath, message, lPage, lX, lY);
        }

        /// <summary>
        /// Declared void, so the caller gets no result value back from this call, only an exception
        /// if one is thrown.
        /// </summary>
        public virtual void AddWaterMark(string bstrPDFPath, int lX, int lY, int lFontSize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddWaterMark(bstrPDFPath, lX, lY, lFontSize);
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast
        /// fails if it does not implement PlugInLib.IPDF.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast throws, the empty catch leaves ocx null. The failure then shows up
                // later, as InvalidActiveXStateException from the first wrapper call, rather than
                // here.
                this.ocx = (PlugInLib.IPDF) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The content and issuer strings go straight through; their format is whatever the control
        /// expects.
        /// </summary>
        public virtual void BackMutiSignCSPBatch(string bstrContent, string bstrIssuer)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BackMutiSignCSPBatch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BackMutiSignCSPBatch(bstrContent, bstrIssuer);
        }

        /// <summary>
        /// Six arguments are forwarded in order. lSealIdx is an index the control interprets; it is
        /// not bounded here.
        /// </summary>
        public virtual void BackSignCSP(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx, string bstrIssuer)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BackSignCSP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BackSignCSP(bstrPDFPath, lPage, lX, lY, lSealIdx, bstrIssuer);
        }

        /// <summary>
        /// The contents string is forwarded whole, with no parsing or splitting in this wrapper.
        /// </summary>
        public virtual void BatchSealSign(string pwszFileContents)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BatchSealSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BatchSealSign(pwszFileContents);
        }

        /// <summary>
        /// bstrFileList arrives as one string and is not split here. The seal index, page and
        /// coordinates apply as the control decides.
        /// </summary>
        public virtual void BatchSign(string bstrFileList, int lSealIdx, int lPageNum, int lSignX, int lSignY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BatchSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BatchSign(bstrFileList, lSealIdx, lPageNum, lSignX, lSignY);
        }

        /// <summary>
        /// Returns the control's int untouched; the wrapper gives no special meaning to zero or
        /// negative values.
        /// </summary>
        public virtual int CheckPageNum(string bstrPDFPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckPageNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckPageNum(bstrPDFPath);
        }

        /// <summary>
        /// The short result comes straight from the control and is not turned into a bool, so
        /// callers compare the value themselves.
        /// </summary>
        public virtual short CheckPDFIsSignd(string bstrPDFPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckPDFIsSignd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckPDFIsSignd(bstrPDFPath);
        }

        /// <summary>
        /// Passes the int result through unchanged, the same way CheckPageNum does.
        /// </summary>
        public virtual int CheckSealNum(string bstrPDFPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckSealNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckSealNum(bstrPDFPath);
        }

        /// <summary>
        /// Takes no arguments; its whole effect is on the control's side.
        /// </summary>
        public virtual void ClearMergeInfo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearMergeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearMergeInfo();
        }

        /// <summary>
        /// No state is kept here between SignMu, ClearSignMu and RunSignMu, so whatever links them
        /// lives in the control.
        /// </summary>
        public virtual void ClearSignMu()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearSignMu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearSignMu();
        }

        /// <summary>
        /// Only calls into the control. ocx stays set afterwards, so later calls on this host keep
        /// forwarding to the same object.
        /// </summary>
        public virtual void CloseCurrentDoc()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseCurrentDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseCurrentDoc();
        }

        /// <summary>
        /// Account and password are handed to the control as managed strings. This method does not
        /// keep them in any field.
        /// </summary>
        public virtual void CloudSign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx, string bstrAccount, string bstrPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloudSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloudSign(bstrPDFPath, lPage, lX, lY, lSealIdx, bstrAccount, bstrPassword);
        }

        /// <summary>
        /// Takes the same credential pair as CloudSign, but a keyword with lShiftX and lShiftY
        /// offsets replaces the page coordinates. lType is forwarded unchecked.
        /// </summary>
        public virtual void CloudSignByKeyword(string bstrPDFPath, string bstrKeyword, int lShiftX, int lShiftY, int lType, string bstrAccount, string bstrPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloudSignByKeyword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloudSignByKeyword(bstrPDFPath, bstrKeyword, lShiftX, lShiftY, lType, bstrAccount, bstrPassword);
        }

        /// <summary>
        /// lOpt is an int code forwarded as is; the wrapper defines no constants for its values.
        /// </summary>
        public virtual void ControlPDF(int lOpt)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ControlPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ControlPDF(lOpt);
        }

        /// <summary>
        /// The control-type code is passed through with no validation or mapping.
        /// </summary>
        public virtual void ControlToolBar(int lControlType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ControlToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ControlToolBar(lControlType);
        }

        /// <summary>
        /// Returns the control's int result. Neither path is checked for existence before the call.
        /// </summary>
        public virtual int ConverTifFileToPdf(string bstrSourceFile, string bstrDestFile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConverTifFileToPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConverTifFileToPdf(bstrSourceFile, bstrDestFile);
        }

        /// <summary>
        /// Int-returning counterpart of ConverWordFileToPdf, which declares no result.
        /// </summary>
        public virtual int ConvertWordFileToPdfSlicence(string bstrSourcePath, string bstrDestPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConvertWordFileToPdfSlicence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertWordFileToPdfSlicence(bstrSourcePath, bstrDestPath);
        }

        /// <summary>
        /// Void, so completion or failure is not reported through a return value here.
        /// </summary>
        public virtual void ConverWordFileToPdf(string bstrSourceFile, string bstrDestFile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConverWordFileToPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ConverWordFileToPdf(bstrSourceFile, bstrDestFile);
        }

        /// <summary>
        /// Same argument shape as ConverWordFileToPdf; the two differ only in which control method
        /// receives the call.
        /// </summary>
        public virtual void ConverWordFileToPdfByPlugin(string bstrSourceFile, string bstrDestFile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConverWordFileToPdfByPlugin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ConverWordFileToPdfByPlugin(bstrSourceFile, bstrDestFile);
        }

        /// <summary>
        /// Int-returning counterpart of ConverWordFileToPdfByPlugin; the value is returned as is.
        /// </summary>
        public virtual int ConverWordFileToPdfByPluginSlicence(string bstrSourcePath, string bstrDestPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConverWordFileToPdfByPluginSlicence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConverWordFileToPdfByPluginSlicence(bstrSourcePath, bstrDestPath);
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx is normally already set when the sink
        /// is built.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // A new sink is created on every call, replacing the one held in the field.
                this.eventMulticaster = new AxPDFEventMulticaster(this);
                // Registers the sink on the IPDFEvents connection point of ocx. If ocx is null or
                // the control has no such point, the catch swallows the error, cookie keeps its
                // earlier value and no events reach the sink.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PlugInLib.IPDFEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost when the control is being released, the counterpart of CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // When CreateSink never set cookie, this call on null throws and the catch absorbs
                // it, so detaching never raises an error back to AxHost.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// lFlag is forwarded as an int; any on/off meaning is the control's.
        /// </summary>
        public virtual void DisplayBookmark(int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayBookmark(lFlag);
        }

        /// <summary>
        /// Button id and flag pass through without lookup, so an unknown id reaches the control
        /// unchanged.
        /// </summary>
        public virtual void DisplayPopupButton(int lID, int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayPopupButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayPopupButton(lID, lFlag);
        }

        /// <summary>
        /// Both ints are forwarded in order, the type code first and then the flag.
        /// </summary>
        public virtual void DisplaySignImg(int lTpye, int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplaySignImg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplaySignImg(lTpye, lFlag);
        }

        /// <summary>
        /// displayFlag goes to the control unchanged.
        /// </summary>
        public virtual void DisplayToolBar(int displayFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayToolBar(displayFlag);
        }

        /// <summary>
        /// Same id-and-flag shape as DisplayPopupButton, sent to a different control method.
        /// </summary>
        public virtual void DisplayToolButton(int lID, int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayToolButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayToolButton(lID, lFlag);
        }

        /// <summary>
        /// Like DisplayToolButton, this takes an id and a flag and forwards both as given.
        /// </summary>
        public virtual void EnableToolButton(int lID, int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableToolButton", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableToolButton(lID, lFlag);
        }

        /// <summary>
        /// Returns a short, while CheckPageNum returns an int, so callers mixing the two must
        /// convert between widths.
        /// </summary>
        public virtual short GetCurrentPageNum()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentPageNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentPageNum();
        }

        /// <summary>
        /// Returns the control's string as is; the wrapper neither parses it nor replaces null.
        /// </summary>
        public virtual string GetCurrentPDFMergeInfo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentPDFMergeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentPDFMergeInfo();
        }

        /// <summary>
        /// The sign information comes back as one string and is not parsed here.
        /// </summary>
        public virtual string GetPdfAllSignInfo(string bstrFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPdfAllSignInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPdfAllSignInfo(bstrFilePath);
        }

        /// <summary>
        /// Page and seal type are strings, not ints, and are passed through without conversion.
        /// </summary>
        public virtual int GetSealNum(string bstrPDFPath, string bstrPage, string bstrSealType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSealNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSealNum(bstrPDFPath, bstrPage, bstrSealType);
        }

        /// <summary>
        /// Looks up by name only on the control side; nothing here checks that AddBookmark created
        /// that name.
        /// </summary>
        public virtual void GotoBookmark(string bstrFavName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoBookmark(bstrFavName);
        }

        /// <summary>
        /// Takes a short, so an int page from CheckPageNum needs a cast. A plain cast wraps values
        /// above 32767, for example 40000 becomes -25536.
        /// </summary>
        public virtual void GotoPage(short pageNum)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoPage(pageNum);
        }

        /// <summary>
        /// The search text and flag are forwarded unchanged.
        /// </summary>
        public virtual void GotoText(string bstrText, int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoText(bstrText, lFlag);
        }

        /// <summary>
        /// Same argument list as Sign, from path through seal index, routed to a different control
        /// method.
        /// </summary>
        public virtual void HandSign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HandSign(bstrPDFPath, lPage, lX, lY, lSealIdx);
        }

        /// <summary>
        /// An id-number string takes the place of the seal index used by HandSign.
        /// </summary>
        public virtual void HandSignServer(string bstrFilePath, int lPage, int lX, int lY, string bstrIdNumber)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HandSignServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HandSignServer(bstrFilePath, lPage, lX, lY, bstrIdNumber);
        }

        /// <summary>
        /// Keyword and lIndex are forwarded as given; the wrapper does not search the text itself.
        /// </summary>
        public virtual void KeywordDownSign(string bstrPDFPath, string bstrKeyword, int lIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("KeywordDownSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KeywordDownSign(bstrPDFPath, bstrKeyword, lIndex);
        }

        /// <summary>
        /// Same arguments as KeywordDownSign, sent to a different control method.
        /// </summary>
        public virtual void KeyWordSign(string bstrPDFPath, string bstrKeyword, int lIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("KeyWordSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.KeyWordSign(bstrPDFPath, bstrKeyword, lIndex);
        }

        /// <summary>
        /// Int-returning counterpart of KeyWordSign; the value is passed back unchanged.
        /// </summary>
        public virtual int KeywordSignSlicence(string bstrPDFPath, string bstrKeyword, int lIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("KeywordSignSlicence", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.KeywordSignSlicence(bstrPDFPath, bstrKeyword, lIndex);
        }

        /// <summary>
        /// Path and keywords are forwarded together. LoadPDFNoKeywords covers the case with no
        /// keyword argument.
        /// </summary>
        public virtual void LoadPDF(string bstrFilePath, string bstrKeyWords)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPDF(bstrFilePath, bstrKeyWords);
        }

        /// <summary>
        /// Single-argument form of LoadPDF.
        /// </summary>
        public virtual void LoadPDFNoKeywords(string bstrFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPDFNoKeywords", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPDFNoKeywords(bstrFilePath);
        }

        /// <summary>
        /// Same arguments as LoadPDF, sent to a separate control method.
        /// </summary>
        public virtual void LoadPDFSingle(string bstrFilePath, string bstrKeyWords)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadPDFSingle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPDFSingle(bstrFilePath, bstrKeyWords);
        }

        /// <summary>
        /// fFontSize is a float here, while TextSign takes an int font size, so the two methods
        /// need different argument types.
        /// </summary>
        public virtual void LoadTextToFile(string bstrPDFPath, string bstrTextPath, string bstrKeyword, float fFontSize, int signFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadTextToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadTextToFile(bstrPDFPath, bstrTextPath, bstrKeyword, fFontSize, signFlag);
        }

        /// <summary>
        /// The URL is passed as a string; the wrapper does not fetch or check it.
        /// </summary>
        public virtual void LoadUrlPDF(string bstrUrl, string bstrKeyWords)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadUrlPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadUrlPDF(bstrUrl, bstrKeyWords);
        }

        /// <summary>
        /// Takes two input paths and one output path in that order, and returns the control's int
        /// unchanged.
        /// </summary>
        public virtual int MergePdfFiles(string bstrFile1, string bstrFile2, string bstrDstFile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MergePdfFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergePdfFiles(bstrFile1, bstrFile2, bstrDstFile);
        }

        /// <summary>
        /// The page goes as a string and the seal width as an int, both unchecked.
        /// </summary>
        public virtual void MutiSignBySealImg(string bstrPDFPath, string bstrPage, int lX, int lY, string bstrImgpath, int lSealWidth)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MutiSignBySealImg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MutiSignBySealImg(bstrPDFPath, bstrPage, lX, lY, bstrImgpath, lSealWidth);
        }

        /// <summary>
        /// bstrPwd travels as a plain string alongside the seal type code.
        /// </summary>
        public virtual void MutiSignBySealType(string bstrPDFPath, string bstrPage, int lX, int lY, int lType, string bstrPwd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MutiSignBySealType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MutiSignBySealType(bstrPDFPath, bstrPage, lX, lY, lType, bstrPwd);
        }

        /// <summary>
        /// Same keyword-and-index shape as KeyWordSign.
        /// </summary>
        public virtual void PMKeywordSign(string bstrPDFPath, string bstrKeyword, int lIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PMKeywordSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PMKeywordSign(bstrPDFPath, bstrKeyword, lIndex);
        }

        /// <summary>
        /// lFlag is forwarded unchanged; nothing here picks a printer or page range.
        /// </summary>
        public virtual void PrintFile(int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintFile(lFlag);
        }

        /// <summary>
        /// Checks the field for null, so a notification with no handler assigned is dropped
        /// silently. Sender and event object pass through unchanged. Internal visibility keeps
        /// these raisers callable only from this assembly.
        /// </summary>
        internal void RaiseOnOnBatchSealSignFinish(object sender, IPDFEvents_OnBatchSealSignFinishEvent e)
        {
            if (this.OnBatchSealSignFinish != null)
            {
                this.OnBatchSealSignFinish(sender, e);
            }
        }

        /// <summary>
        /// Same null-checked forwarding to the OnConvertFileToPdfFinish field.
        /// </summary>
        internal void RaiseOnOnConvertFileToPdfFinish(object sender, IPDFEvents_OnConvertFileToPdfFinishEvent e)
        {
            if (this.OnConvertFileToPdfFinish != null)
            {
                this.OnConvertFileToPdfFinish(sender, e);
            }
        }

        /// <summary>
        /// Forwards to OnHandSignFinish when a handler is set, and does nothing otherwise.
        /// </summary>
        internal void RaiseOnOnHandSignFinish(object sender, IPDFEvents_OnHandSignFinishEvent e)
        {
            if (this.OnHandSignFinish != null)
            {
                this.OnHandSignFinish(sender, e);
            }
        }

        /// <summary>
        /// Null-checked forwarding, as in the other RaiseOn methods.
        /// </summary>
        internal void RaiseOnOnLoadUrlFinish(object sender, IPDFEvents_OnLoadUrlFinishEvent e)
        {
            if (this.OnLoadUrlFinish != null)
            {
                this.OnLoadUrlFinish(sender, e);
            }
        }

        /// <summary>
        /// OnSignatureDelete is public, so the handler invoked here may have been assigned by
        /// outside code.
        /// </summary>
        internal void RaiseOnOnSignatureDelete(object sender, IPDFEvents_OnSignatureDeleteEvent e)
        {
            if (this.OnSignatureDelete != null)
            {
                this.OnSignatureDelete(sender, e);
            }
        }

        /// <summary>
        /// OnSignFinish is the event the DefaultEvent attribute names; like the others, it is
        /// skipped when null.
        /// </summary>
        internal void RaiseOnOnSignFinish(object sender, IPDFEvents_OnSignFinishEvent e)
        {
            if (this.OnSignFinish != null)
            {
                this.OnSignFinish(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the other raisers, applied to the public OnSignSilienceFinish field.
        /// </summary>
        internal void RaiseOnOnSignSilienceFinish(object sender, IPDFEvents_OnSignSilienceFinishEvent e)
        {
            if (this.OnSignSilienceFinish != null)
            {
                this.OnSignSilienceFinish(sender, e);
            }
        }

        /// <summary>
        /// Last raiser, null-checked like the rest.
        /// </summary>
        internal void RaiseOnOnUploadFinish(object sender, IPDFEvents_OnUploadFinishEvent e)
        {
            if (this.OnUploadFinish != null)
            {
                this.OnUploadFinish(sender, e);
            }
        }

        /// <summary>
        /// Takes no size arguments; the control works out its own layout.
        /// </summary>
        public virtual void ResizePlugin()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResizePlugin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResizePlugin();
        }

        /// <summary>
        /// Parameterless, so it works from whatever merge state the control already holds.
        /// </summary>
        public virtual void RunMerge()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RunMerge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunMerge();
        }

        /// <summary>
        /// Also parameterless, separate from RunMerge on the control side.
        /// </summary>
        public virtual void RunMergePdf()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RunMergePdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunMergePdf();
        }

        /// <summary>
        /// The file-based form takes source, destination and merge information explicitly and
        /// returns an int.
        /// </summary>
        public virtual int RunMergePdfFile(string bstrFileSource, string bstrFileDest, string bstrMergeInfo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RunMergePdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RunMergePdfFile(bstrFileSource, bstrFileDest, bstrMergeInfo);
        }

        /// <summary>
        /// Parameterless; it relies on state built earlier on the control through SignMu.
        /// </summary>
        public virtual void RunSignMu()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RunSignMu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunSignMu();
        }

        /// <summary>
        /// The short result is returned as is, with no save path supplied from this side.
        /// </summary>
        public virtual short SavePdfFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SavePdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SavePdfFile();
        }

        /// <summary>
        /// pdispContext is forwarded as a plain object, and the wrapper neither checks nor casts
        /// it.
        /// </summary>
        public virtual void SearchText(string bstrPDF, object pdispContext)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SearchText(bstrPDF, pdispContext);
        }

        /// <summary>
        /// The zoom value is an int and is not clamped here.
        /// </summary>
        public virtual void SetFileZoom(int lZoom)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFileZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFileZoom(lZoom);
        }

        /// <summary>
        /// The text is forwarded unchanged.
        /// </summary>
        public virtual void SetOpinionText(string bstrOpinionText)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetOpinionText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOpinionText(bstrOpinionText);
        }

        /// <summary>
        /// Input and output paths are forwarded in order.
        /// </summary>
        public virtual void SetPdfFileNoPass(string bstrIn, string bstrOut)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPdfFileNoPass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPdfFileNoPass(bstrIn, bstrOut);
        }

        /// <summary>
        /// The password sits between the input and output paths in the argument order.
        /// </summary>
        public virtual void SetPDFile(string bstrIn, string bstrPwd, string bstrOut)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPDFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPDFile(bstrIn, bstrPwd, bstrOut);
        }

        /// <summary>
        /// lFlag goes through as an int code with no checking.
        /// </summary>
        public virtual void SetProjectFlag(int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetProjectFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProjectFlag(lFlag);
        }

        /// <summary>
        /// The port is an int and is not restricted to the 0 to 65535 port range here.
        /// </summary>
        public virtual void SetRemoteServer(string serverHost, int serverPort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRemoteServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRemoteServer(serverHost, serverPort);
        }

        /// <summary>
        /// The flag is forwarded unchanged.
        /// </summary>
        public virtual void SetScrollFlag(int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetScrollFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetScrollFlag(lFlag);
        }

        /// <summary>
        /// Same host-and-port shape as SetRemoteServer, sent to a separate control method.
        /// </summary>
        public virtual void SetSlaveServer(string slaveHost, int slavePort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSlaveServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSlaveServer(slaveHost, slavePort);
        }

        /// <summary>
        /// lFlag is forwarded as given.
        /// </summary>
        public virtual void SetTransparent(int lFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTransparent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTransparent(lFlag);
        }

        /// <summary>
        /// The window handle must be supplied as an int, so an IntPtr has to be converted before
        /// the call.
        /// </summary>
        public virtual void ShowPlugin(int lHWnd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowPlugin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPlugin(lHWnd);
        }

        /// <summary>
        /// Page, coordinates and seal index are all ints and pass through unchecked.
        /// </summary>
        public virtual void Sign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Sign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Sign(bstrPDFPath, lPage, lX, lY, lSealIdx);
        }

        /// <summary>
        /// Same shape as CloudSignByKeyword, but with a single password in place of the account and
        /// password pair.
        /// </summary>
        public virtual void SignByKeyword(string bstrPDFPath, string bstrKeyword, int lShiftX, int lShiftY, int lType, string bstrPwd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SignByKeyword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SignByKeyword(bstrPDFPath, bstrKeyword, lShiftX, lShiftY, lType, bstrPwd);
        }

        /// <summary>
        /// The content string is forwarded whole and is not parsed here.
        /// </summary>
        public virtual void SignMu(string bstrContent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SignMu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SignMu(bstrContent);
        }

        /// <summary>
        /// Takes eight arguments: four strings, then page, two coordinates and width as ints, all
        /// forwarded in order.
        /// </summary>
        public virtual void SilenceSign(string bstrFilePath, string pfxFilePath, string password, string imagePath, int lPage, int lX, int lY, int width)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SilenceSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SilenceSign(bstrFilePath, pfxFilePath, password, imagePath, lPage, lX, lY, width);
        }

        /// <summary>
        /// fFontSize is declared int here even though LoadTextToFile uses a float for its font
        /// size, so fractional sizes cannot be passed through this method.
        /// </summary>
        public virtual void TextSign(string bstrPDFPath, string bstrText, string bstrKeyword, int fFontSize, int lKeyX, int lKeyY, int signFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TextSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TextSign(bstrPDFPath, bstrText, bstrKeyword, fFontSize, lKeyX, lKeyY, signFlag);
        }

        /// <summary>
        /// Takes four strings, with myfile forwarded last.
        /// </summary>
        public virtual void UpLoadPdfFile(string uploadUrl, string uploadFilePath, string uploadParameters, string myfile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpLoadPdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpLoadPdfFile(uploadUrl, uploadFilePath, uploadParameters, myfile);
        }

        /// <summary>
        /// Lower-case name kept as the interface declares it; the three strings are forwarded
        /// unchanged.
        /// </summary>
        public virtual void uploadSignedFile(string uploadUrl, string uploadFilePath, string uploadParameters)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("uploadSignedFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.uploadSignedFile(uploadUrl, uploadFilePath, uploadParameters);
        }

        /// <summary>
        /// The short result is returned unchanged; this wrapper does not interpret it.
        /// </summary>
        public virtual short VerifyPDF(string bstrPDFPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VerifyPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifyPDF(bstrPDFPath);
        }

        /// <summary>
        /// Page and type are strings, as in GetSealNum.
        /// </summary>
        public virtual int VerifyPDFBySealType(string bstrPDFPath, string bstrPage, string bstrType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VerifyPDFBySealType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifyPDFBySealType(bstrPDFPath, bstrPage, bstrType);
        }

        /// <summary>
        /// The PIN string is forwarded and the control's int result is returned.
        /// </summary>
        public virtual int VerifySensePin(string bstrPwd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VerifySensePin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifySensePin(bstrPwd);
        }

        /// <summary>
        /// The stream argument is an object, and any type is passed through without a check here.
        /// </summary>
        public virtual void XSOpenFromStream(object fileStream)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("XSOpenFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSOpenFromStream(fileStream);
        }

        /// <summary>
        /// Returns an untyped object, so the caller has to cast it.
        /// </summary>
        public virtual object XSSaveAsStream()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("XSSaveAsStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSSaveAsStream();
        }

        /// <summary>
        /// Read-only, with only a getter that forwards to ocx. DispId 0x1a is 26 in decimal, and
        /// Hidden keeps the designer from writing the value into generated code.
        /// </summary>
        [DispId(0x1a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CurrentCachePath
        {
            get
            {
                if (this.ocx == null)
                {
                    // The guard here reports PropertyGet rather than MethodInvoke, which tells a
                    // property read apart from a method call.
                    throw new AxHost.InvalidActiveXStateException("CurrentCachePath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentCachePath;
            }
        }

        /// <summary>
        /// Same read-only, designer-hidden pattern, with dispatch id 12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
        public virtual string CurrentPDFPath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPDFPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentPDFPath;
            }
        }

        /// <summary>
        /// Dispatch id 10, read-only and hidden from designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual int ErrorCodeInner
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ErrorCodeInner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrorCodeInner;
            }
        }

        /// <summary>
        /// Dispatch id 9. The value is whatever the control reports at the moment of reading;
        /// nothing is cached here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
        public virtual int LastErrorCode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LastErrorCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastErrorCode;
            }
        }

        /// <summary>
        /// DispId 0x34 is 52 in decimal. The lower-case name follows the interface member it reads.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x34)]
        public virtual int mergeStatus
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("mergeStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mergeStatus;
            }
        }

        /// <summary>
        /// Dispatch id 11; returns the control's int as is.
        /// </summary>
        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Version
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }
    }
}
