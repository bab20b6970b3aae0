/*
 * Wraps a COM ActiveX PDF control, named by a fixed CLSID, as a Windows Forms control so a form
 * can host it and .NET code can call it. After AxHost creates the native control, AttachInterfaces
 * casts it to PlugInLib.IPDF and keeps it in ocx. Each public method and property getter then
 * checks ocx and passes its arguments to the control unchanged, handing back whatever the control
 * returns. Events flow the other way: CreateSink connects an AxPDFEventMulticaster to the
 * control's IPDFEvents connection point, and the internal RaiseOn methods pass sender and event
 * data on to subscribers of the matching public event. DetachSink breaks that link. The only state
 * held is ocx, the sink and its cookie.
 */
namespace AxPlugInLibNEW
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	
	/// <summary>
	/// 这个类用作承载 ActiveX 控件的包装器。
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultEvent("OnSignFinish")]
	[AxHost.Clsid("{eaffb28e-b6ad-4657-904d-51cd7941a3a4}")]
	public class AxPDF : AxHost
	{
		/// <summary>
		/// Link to the control's IPDFEvents connection point, made in CreateSink and released in
		/// DetachSink. If the cookie constructor throws, the assignment never happens, so on a
		/// first attempt the field stays null.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Sink object given to the connection point. It is built with a reference to this wrapper,
		/// and that reference is the route by which native events come back to this class.
		/// </summary>
		private AxPDFEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Typed COM interface to the hosted control. It is null until AttachInterfaces succeeds,
		/// and every public member tests it first. Calling anything before the control exists, or
		/// after a failed cast, therefore raises InvalidActiveXStateException rather than a
		/// NullReferenceException.
		/// </summary>
		private PlugInLib.IPDF ocx;
		
		/// <summary>
		/// Field-like events are null until a handler is added, which is why each RaiseOn method
		/// tests for null before invoking. Adding a handler does not connect anything to the
		/// control by itself; delivery also depends on CreateSink having succeeded.
		/// </summary>
		public event IPDFEvents_OnBatchSealSignFinishEventHandler OnBatchSealSignFinish;
		
		public event IPDFEvents_OnConvertFileToPdfFinishEventHandler OnConvertFileToPdfFinish;
		
		public event IPDFEvents_OnHandSignFinishEventHandler OnHandSignFinish;
		
		public event IPDFEvents_OnLoadUrlFinishEventHandler OnLoadUrlFinish;
		
		public event IPDFEvents_OnSignatureDeleteEventHandler OnSignatureDelete;
		
		/// <summary>
		/// The DefaultEvent attribute names this event, so the Windows Forms designer wires it when
		/// the control is double-clicked on a form.
		/// </summary>
		public event IPDFEvents_OnSignFinishEventHandler OnSignFinish;
		
		public event IPDFEvents_OnSignSilienceFinishEventHandler OnSignSilienceFinish;
		
		public event IPDFEvents_OnUploadFinishEventHandler OnUploadFinish;
		
		/// <summary>
		/// The GUID passed to the base constructor is the same one given in the Clsid attribute.
		/// AxHost uses it to create the native control, and AttachInterfaces and CreateSink both
		/// act on that instance.
		/// </summary>
		public AxPDF() : 
				base("eaffb28e-b6ad-4657-904d-51cd7941a3a4")
		{
		}
		
		/// <summary>
		/// This guard-then-forward shape is shared by every public method. A null ocx raises an
		/// exception that names the method and marks it as a method call, so the caller can see
		/// which call ran too early. Otherwise the page number and the name go straight to the
		/// control, with no range or null checks on this side.
		/// </summary>
		public virtual void AddBookmark(int lPage, string bstrFavName)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddBookmark(lPage, bstrFavName);
		}
		
		/// <summary>
		/// The int from the control is returned unchanged. Any meaning of its values, such as
		/// success or error codes, is defined by the control, not by this wrapper.
		/// </summary>
		public virtual int AddFileWM(string pwszFile, string wmParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddFileWM", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddFileWM(pwszFile, wmParams);
		}
		
		/// <summary>
		/// All five arguments are strings passed by position. Swapping two of them still compiles
		/// and reaches the control unnoticed, so callers must keep the order: download URL,
		/// coordinate, parameters, upload URL, file id.
		/// </summary>
		public virtual void AddMuFile(string bstrDownURL, string bstrCoordinate, string bstrParameters, string bstrUpURL, string bstrFileId)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddMuFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddMuFile(bstrDownURL, bstrCoordinate, bstrParameters, bstrUpURL, bstrFileId);
		}
		
		/// <summary>
		/// The wrapper keeps no copy of the merge string. Whatever state links this call with
		/// ClearMergeInfo, RunMerge, RunMergePdf and GetCurrentPDFMergeInfo exists only inside the
		/// control, and each of those also just forwards.
		/// </summary>
		public virtual void AddPDFMergeInfo(string bstrMergeInfo)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddPDFMergeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddPDFMergeInfo(bstrMergeInfo);
		}
		
		/// <summary>
		/// The page and the X and Y coordinates are plain ints passed as given. A negative or
		/// out-of-range page is not caught here and reaches the control.
		/// </summary>
		public virtual int AddQRCode(string bstrPDFPath, string message, int lPage, int lX, int lY)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddQRCode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddQRCode(bstrPDFPath, message, lPage, lX, lY);
		}
		
		public virtual void AddWaterMark(string bstrPDFPath, int lX, int lY, int lFontSize)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("AddWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddWaterMark(bstrPDFPath, lX, lY, lFontSize);
		}
		
		/// <summary>
		/// One parameter string goes in and one string comes back. Its format is set by the
		/// control, and this wrapper neither parses nor builds it. The same holds for ApproveKEY,
		/// HandSignCSP, HandSignKEY, ServerApprove, ServerSign, SignCSP and SignKEY.
		/// </summary>
		public virtual string ApproveCSP(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ApproveCSP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ApproveCSP(signParams);
		}
		
		public virtual string ApproveKEY(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ApproveKEY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ApproveKEY(signParams);
		}

		/// <summary>
		/// AxHost calls this override once the native control exists. The cast throws if the object
		/// lacks IPDF, and the empty catch leaves ocx null. The failure then appears later, as
		/// InvalidActiveXStateException from whichever member is called first, rather than here.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try {
				this.ocx = ((PlugInLib.IPDF)(this.GetOcx()));
			}
			catch (System.Exception ) {
			}
		}
		
		public virtual void BackMutiSignCSPBatch(string bstrContent, string bstrIssuer)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("BackMutiSignCSPBatch", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.BackMutiSignCSPBatch(bstrContent, bstrIssuer);
		}
		
		/// <summary>
		/// Six arguments are forwarded in a fixed order: path, page, X, Y, seal index, issuer.
		/// Nothing is returned, so any outcome has to be read through the events or the error-code
		/// properties.
		/// </summary>
		public virtual void BackSignCSP(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx, string bstrIssuer)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("BackSignCSP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.BackSignCSP(bstrPDFPath, lPage, lX, lY, lSealIdx, bstrIssuer);
		}
		
		/// <summary>
		/// The whole batch travels as one string, and the method returns nothing. The only other
		/// routes back to callers that this wrapper offers are the events, such as
		/// OnBatchSealSignFinish, and the LastErrorCode and ErrorCodeInner properties.
		/// </summary>
		public virtual void BatchSealSign(string pwszFileContents)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("BatchSealSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.BatchSealSign(pwszFileContents);
		}
		
		/// <summary>
		/// The file list is a single string, while the seal index, page and position are ints
		/// applied as given. This wrapper does not split the list.
		/// </summary>
		public virtual void BatchSign(string bstrFileList, int lSealIdx, int lPageNum, int lSignX, int lSignY)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("BatchSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.BatchSign(bstrFileList, lSealIdx, lPageNum, lSignX, lSignY);
		}
		
		/// <summary>
		/// The page count comes back as an int, but GotoPage takes a short. See there for what
		/// happens to large counts.
		/// </summary>
		public virtual int CheckPageNum(string bstrPDFPath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CheckPageNum", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CheckPageNum(bstrPDFPath);
		}
		
		/// <summary>
		/// The result is a short passed straight through from the control. It is a separate type
		/// from the int results of CheckSealNum and VerifyPDFBySealType.
		/// </summary>
		public virtual short CheckPDFIsSignd(string bstrPDFPath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CheckPDFIsSignd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CheckPDFIsSignd(bstrPDFPath);
		}
		
		public virtual int CheckSealNum(string bstrPDFPath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CheckSealNum", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CheckSealNum(bstrPDFPath);
		}
		
		public virtual void ClearMergeInfo()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ClearMergeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearMergeInfo();
		}
		
		public virtual void ClearSignMu()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ClearSignMu", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearSignMu();
		}
		
		public virtual void CloseCurrentDoc()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CloseCurrentDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CloseCurrentDoc();
		}
		
		/// <summary>
		/// The account and password strings are forwarded unchanged. No field of this wrapper keeps
		/// them after the call returns.
		/// </summary>
		public virtual void CloudSign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx, string bstrAccount, string bstrPassword)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CloudSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CloudSign(bstrPDFPath, lPage, lX, lY, lSealIdx, bstrAccount, bstrPassword);
		}
		
		/// <summary>
		/// In this keyword variant, the keyword plus the lShiftX and lShiftY offsets replace the
		/// page and X/Y used by CloudSign. All of them pass through untouched.
		/// </summary>
		public virtual void CloudSignByKeyword(string bstrPDFPath, string bstrKeyword, int lShiftX, int lShiftY, int lType, string bstrAccount, string bstrPassword)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("CloudSignByKeyword", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CloudSignByKeyword(bstrPDFPath, bstrKeyword, lShiftX, lShiftY, lType, bstrAccount, bstrPassword);
		}
		
		/// <summary>
		/// lOpt is an int option code. The set of accepted values lives in the control, so the
		/// wrapper cannot reject a bad one.
		/// </summary>
		public virtual void ControlPDF(int lOpt)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ControlPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ControlPDF(lOpt);
		}
		
		public virtual void ControlToolBar(int lControlType)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ControlToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ControlToolBar(lControlType);
		}
		
		/// <summary>
		/// The source and destination paths are passed in that order, and the int result is
		/// returned unchanged.
		/// </summary>
		public virtual int ConverTifFileToPdf(string bstrSourceFile, string bstrDestFile)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ConverTifFileToPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConverTifFileToPdf(bstrSourceFile, bstrDestFile);
		}
		
		/// <summary>
		/// This variant returns an int, while ConverWordFileToPdf and ConverWordFileToPdfByPlugin
		/// return nothing. Only these Slicence forms give the caller a direct result.
		/// </summary>
		public virtual int ConvertWordFileToPdfSlicence(string bstrSourcePath, string bstrDestPath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ConvertWordFileToPdfSlicence", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConvertWordFileToPdfSlicence(bstrSourcePath, bstrDestPath);
		}
		
		public virtual void ConverWordFileToPdf(string bstrSourceFile, string bstrDestFile)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ConverWordFileToPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ConverWordFileToPdf(bstrSourceFile, bstrDestFile);
		}
		
		public virtual void ConverWordFileToPdfByPlugin(string bstrSourceFile, string bstrDestFile)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ConverWordFileToPdfByPlugin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ConverWordFileToPdfByPlugin(bstrSourceFile, bstrDestFile);
		}
		
		public virtual int ConverWordFileToPdfByPluginSlicence(string bstrSourcePath, string bstrDestPath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ConverWordFileToPdfByPluginSlicence", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConverWordFileToPdfByPluginSlicence(bstrSourcePath, bstrDestPath);
		}

		/// <summary>
		/// AxHost calls this to hook up events. The multicaster has to exist first because the
		/// cookie constructor takes it as the sink. typeof(IPDFEvents) selects which connection
		/// point on ocx is advised.
		/// </summary>
		protected override void CreateSink()
		{
			// Any exception is swallowed, whether it comes from building the multicaster or from
			// connecting. When that happens, this call connects nothing, and no member of the
			// class reports it.
			try {
				this.eventMulticaster = new AxPDFEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PlugInLib.IPDFEvents));
			}
			catch (System.Exception ) {
			}
		}

		/// <summary>
		/// AxHost calls this during teardown. If no cookie was ever made, Disconnect is called on
		/// null, which throws, and the catch absorbs it, so teardown carries on either way.
		/// </summary>
		protected override void DetachSink()
		{
			try {
				this.cookie.Disconnect();
			}
			catch (System.Exception ) {
			}
		}
		
		/// <summary>
		/// lFlag is an int forwarded as given. The wrapper keeps no record of what is currently
		/// shown, so there is nothing here to query back.
		/// </summary>
		public virtual void DisplayBookmark(int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DisplayBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplayBookmark(lFlag);
		}
		
		public virtual void DisplayPopupButton(int lID, int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DisplayPopupButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplayPopupButton(lID, lFlag);
		}
		
		public virtual void DisplaySignImg(int lTpye, int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DisplaySignImg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplaySignImg(lTpye, lFlag);
		}
		
		public virtual void DisplayToolBar(int displayFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DisplayToolBar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplayToolBar(displayFlag);
		}
		
		/// <summary>
		/// lID picks a button and lFlag a state. Both are ints whose meaning the control defines,
		/// and EnableToolButton and DisplayPopupButton take the same pair.
		/// </summary>
		public virtual void DisplayToolButton(int lID, int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("DisplayToolButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DisplayToolButton(lID, lFlag);
		}
		
		public virtual void EnableToolButton(int lID, int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("EnableToolButton", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.EnableToolButton(lID, lFlag);
		}
		
		/// <summary>
		/// It takes a path and returns a string. GetPdfAllSignInfo has the same shape but is a
		/// separate call on the control, and this wrapper does not relate the two.
		/// </summary>
		public virtual string GetAllSignInfo(string bstrFilePath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetAllSignInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetAllSignInfo(bstrFilePath);
		}
		
		/// <summary>
		/// The page number comes back as a short, the same width that GotoPage accepts.
		/// </summary>
		public virtual short GetCurrentPageNum()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCurrentPageNum", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCurrentPageNum();
		}
		
		public virtual string GetCurrentPDFMergeInfo()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetCurrentPDFMergeInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCurrentPDFMergeInfo();
		}
		
		/// <summary>
		/// The code argument is an int, the same type that LastErrorCode and ErrorCodeInner return.
		/// The text comes back unchanged from the control.
		/// </summary>
		public virtual string GetErrorMsg(int errorCode)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetErrorMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetErrorMsg(errorCode);
		}
		
		public virtual string GetPdfAllSignInfo(string bstrFilePath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetPdfAllSignInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPdfAllSignInfo(bstrFilePath);
		}
		
		/// <summary>
		/// Here the page is passed as a string, unlike the int page used by Sign or HandSign. Any
		/// range or list syntax in it is interpreted by the control.
		/// </summary>
		public virtual int GetSealNum(string bstrPDFPath, string bstrPage, string bstrSealType)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetSealNum", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSealNum(bstrPDFPath, bstrPage, bstrSealType);
		}
		
		public virtual string GetTextPos(string bstrFilePath, string bstrKeyword)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GetTextPos", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextPos(bstrFilePath, bstrKeyword);
		}
		
		public virtual void GotoBookmark(string bstrFavName)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GotoBookmark", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.GotoBookmark(bstrFavName);
		}
		
		/// <summary>
		/// pageNum is a short, so it cannot exceed 32767. For example, an int count of 40000 from
		/// CheckPageNum becomes -25536 when cast with (short) in an unchecked context, so large
		/// values must be checked before converting.
		/// </summary>
		public virtual int GotoPage(short pageNum)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GotoPage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GotoPage(pageNum);
		}
		
		/// <summary>
		/// The search text and lFlag are forwarded as given, and the int result is returned
		/// unchanged.
		/// </summary>
		public virtual int GotoText(string bstrText, int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("GotoText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GotoText(bstrText, lFlag);
		}
		
		public virtual string HandServerSign(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("HandServerSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.HandServerSign(signParams);
		}
		
		public virtual void HandSign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("HandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HandSign(bstrPDFPath, lPage, lX, lY, lSealIdx);
		}
		
		public virtual string HandSignCSP(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("HandSignCSP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.HandSignCSP(signParams);
		}
		
		public virtual string HandSignKEY(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("HandSignKEY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.HandSignKEY(signParams);
		}
		
		/// <summary>
		/// bstrIdNumber is forwarded as a plain string, along with the path, page and position. The
		/// wrapper neither checks nor stores it.
		/// </summary>
		public virtual void HandSignServer(string bstrFilePath, int lPage, int lX, int lY, string bstrIdNumber)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("HandSignServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HandSignServer(bstrFilePath, lPage, lX, lY, bstrIdNumber);
		}
		
		public virtual void KeywordDownSign(string bstrPDFPath, string bstrKeyword, int lIndex)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("KeywordDownSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.KeywordDownSign(bstrPDFPath, bstrKeyword, lIndex);
		}
		
		public virtual void KeyWordSign(string bstrPDFPath, string bstrKeyword, int lIndex)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("KeyWordSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.KeyWordSign(bstrPDFPath, bstrKeyword, lIndex);
		}
		
		/// <summary>
		/// Unlike KeyWordSign and KeywordDownSign, which return nothing, this form hands back the
		/// control's int result.
		/// </summary>
		public virtual int KeywordSignSlicence(string bstrPDFPath, string bstrKeyword, int lIndex)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("KeywordSignSlicence", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.KeywordSignSlicence(bstrPDFPath, bstrKeyword, lIndex);
		}
		
		/// <summary>
		/// Each Load method is a separate COM call. The loaded document, and so what CurrentPDFPath
		/// and CurrentCachePath report, is tracked by the control, not by this wrapper.
		/// </summary>
		public virtual void LoadPDF(string bstrFilePath, string bstrKeyWords)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("LoadPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LoadPDF(bstrFilePath, bstrKeyWords);
		}
		
		public virtual void LoadPDFNoKeywords(string bstrFilePath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("LoadPDFNoKeywords", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LoadPDFNoKeywords(bstrFilePath);
		}
		
		public virtual void LoadPDFSingle(string bstrFilePath, string bstrKeyWords)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("LoadPDFSingle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LoadPDFSingle(bstrFilePath, bstrKeyWords);
		}
		
		/// <summary>
		/// The font size is a float here, while TextSign takes its font size as an int. Callers
		/// must match the type each method declares.
		/// </summary>
		public virtual void LoadTextToFile(string bstrPDFPath, string bstrTextPath, string bstrKeyword, float fFontSize, int signFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("LoadTextToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LoadTextToFile(bstrPDFPath, bstrTextPath, bstrKeyword, fFontSize, signFlag);
		}
		
		/// <summary>
		/// It returns nothing. The wrapper only forwards the URL; it does not wait, so any later
		/// notice has to come through the control's events, such as OnLoadUrlFinish.
		/// </summary>
		public virtual void LoadUrlPDF(string bstrUrl, string bstrKeyWords)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("LoadUrlPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LoadUrlPDF(bstrUrl, bstrKeyWords);
		}
		
		/// <summary>
		/// Two input paths and one output path are forwarded in that order, and the int result is
		/// returned unchanged.
		/// </summary>
		public virtual int MergePdfFiles(string bstrFile1, string bstrFile2, string bstrDstFile)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MergePdfFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.MergePdfFiles(bstrFile1, bstrFile2, bstrDstFile);
		}
		
		public virtual void MutiSignBySealImg(string bstrPDFPath, string bstrPage, int lX, int lY, string bstrImgpath, int lSealWidth)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MutiSignBySealImg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MutiSignBySealImg(bstrPDFPath, bstrPage, lX, lY, bstrImgpath, lSealWidth);
		}
		
		public virtual void MutiSignBySealType(string bstrPDFPath, string bstrPage, int lX, int lY, int lType, string bstrPwd)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("MutiSignBySealType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MutiSignBySealType(bstrPDFPath, bstrPage, lX, lY, lType, bstrPwd);
		}
		
		/// <summary>
		/// Returns the control's int unchanged. OpenFileNoWords, OpenWebFile and OpenWebFileNoWords
		/// follow the same pass-through shape with their own arguments.
		/// </summary>
		public virtual int OpenFile(string bstrFilePath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OpenFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenFile(bstrFilePath);
		}
		
		public virtual int OpenFileNoWords(string bstrFilePath, string bstrKeyword)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OpenFileNoWords", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenFileNoWords(bstrFilePath, bstrKeyword);
		}
		
		public virtual int OpenWebFile(string filePath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OpenWebFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenWebFile(filePath);
		}
		
		public virtual int OpenWebFileNoWords(string bstrFilePath, string bstrKeyword)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("OpenWebFileNoWords", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenWebFileNoWords(bstrFilePath, bstrKeyword);
		}
		
		public virtual void PMKeywordSign(string bstrPDFPath, string bstrKeyword, int lIndex)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PMKeywordSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PMKeywordSign(bstrPDFPath, bstrKeyword, lIndex);
		}
		
		public virtual void PrintFile(int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PrintFile(lFlag);
		}
		
		/// <summary>
		/// The pages are given as one string rather than a number. Its format is up to the control,
		/// whereas PrintFile takes only an int flag.
		/// </summary>
		public virtual void PrintFileScope(string pages)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("PrintFileScope", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PrintFileScope(pages);
		}
		
		/// <summary>
		/// Raises the OnOnBatchSealSignFinish event.
		/// </summary>
		internal void RaiseOnOnBatchSealSignFinish(object sender, IPDFEvents_OnBatchSealSignFinishEvent e)
		{
			// Skipping the call when nothing is subscribed means an event with no handlers is a
			// no-op. sender and e reach the handlers unchanged, so sender is whatever the caller
			// passed, which need not be this wrapper.
			if ((this.OnBatchSealSignFinish != null)) {
				this.OnBatchSealSignFinish(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the OnOnConvertFileToPdfFinish event.
		/// </summary>
		internal void RaiseOnOnConvertFileToPdfFinish(object sender, IPDFEvents_OnConvertFileToPdfFinishEvent e)
		{
			// Same null test as the other RaiseOn methods. The event data object is handed on as
			// is, with no copy.
			if ((this.OnConvertFileToPdfFinish != null)) {
				this.OnConvertFileToPdfFinish(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the OnOnHandSignFinish event.
		/// </summary>
		internal void RaiseOnOnHandSignFinish(object sender, IPDFEvents_OnHandSignFinishEvent e)
		{
			// Internal visibility means only code in this assembly can fire this event; outside
			// code can only subscribe.
			if ((this.OnHandSignFinish != null)) {
				this.OnHandSignFinish(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the OnOnLoadUrlFinish event.
		/// </summary>
		internal void RaiseOnOnLoadUrlFinish(object sender, IPDFEvents_OnLoadUrlFinishEvent e)
		{
			// Handlers run on the calling thread, and any exception they throw propagates back to
			// the caller of this method.
			if ((this.OnLoadUrlFinish != null)) {
				this.OnLoadUrlFinish(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the OnOnSignatureDelete event.
		/// </summary>
		internal void RaiseOnOnSignatureDelete(object sender, IPDFEvents_OnSignatureDeleteEvent e)
		{
			// Same subscribe-then-invoke shape as the other RaiseOn methods, with no extra
			// filtering of the event data.
			if ((this.OnSignatureDelete != null)) {
				this.OnSignatureDelete(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the OnOnSignFinish event.
		/// </summary>
		internal void RaiseOnOnSignFinish(object sender, IPDFEvents_OnSignFinishEvent e)
		{
			// It fires OnSignFinish, the designer's default event, and passes sender and e through
			// unchanged.
			if ((this.OnSignFinish != null)) {
				this.OnSignFinish(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the OnOnSignSilienceFinish event.
		/// </summary>
		internal void RaiseOnOnSignSilienceFinish(object sender, IPDFEvents_OnSignSilienceFinishEvent e)
		{
			// The event name is used as it stands; the null test again makes an unsubscribed event
			// a no-op.
			if ((this.OnSignSilienceFinish != null)) {
				this.OnSignSilienceFinish(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the OnOnUploadFinish event.
		/// </summary>
		internal void RaiseOnOnUploadFinish(object sender, IPDFEvents_OnUploadFinishEvent e)
		{
			// The last of the eight RaiseOn methods, one for each public event declared above.
			if ((this.OnUploadFinish != null)) {
				this.OnUploadFinish(sender, e);
			}
		}
		
		/// <summary>
		/// It takes no arguments and forwards the call, leaving any sizing logic to the control.
		/// </summary>
		public virtual void ResizePlugin()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ResizePlugin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ResizePlugin();
		}
		
		public virtual void RunMerge()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RunMerge", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RunMerge();
		}
		
		public virtual void RunMergePdf()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RunMergePdf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RunMergePdf();
		}
		
		/// <summary>
		/// Unlike RunMerge and RunMergePdf, this form takes its source, destination and merge
		/// string directly and returns an int.
		/// </summary>
		public virtual int RunMergePdfFile(string bstrFileSource, string bstrFileDest, string bstrMergeInfo)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RunMergePdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RunMergePdfFile(bstrFileSource, bstrFileDest, bstrMergeInfo);
		}
		
		public virtual void RunSignMu()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("RunSignMu", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RunSignMu();
		}
		
		/// <summary>
		/// The save result is a short passed straight through from the control.
		/// </summary>
		public virtual short SavePdfFile()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SavePdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SavePdfFile();
		}
		
		/// <summary>
		/// pdispContext is typed as object and handed to COM as given, so its required shape is set
		/// by the IPDF interface, not checked here.
		/// </summary>
		public virtual void SearchText(string bstrPDF, object pdispContext)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SearchText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SearchText(bstrPDF, pdispContext);
		}
		
		public virtual string ServerApprove(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ServerApprove", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ServerApprove(signParams);
		}
		
		public virtual string ServerSign(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ServerSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ServerSign(signParams);
		}
		
		/// <summary>
		/// This setter and SetSignAccount are separate calls with the same two-string shape. The
		/// wrapper keeps neither account after forwarding.
		/// </summary>
		public virtual void SetESignAccount(string account, string password)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetESignAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetESignAccount(account, password);
		}
		
		public virtual void SetFileZoom(int lZoom)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetFileZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetFileZoom(lZoom);
		}
		
		public virtual void SetOpinionText(string bstrOpinionText)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetOpinionText", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetOpinionText(bstrOpinionText);
		}
		
		public virtual void SetPdfFileNoPass(string bstrIn, string bstrOut)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetPdfFileNoPass", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPdfFileNoPass(bstrIn, bstrOut);
		}
		
		public virtual void SetPDFile(string bstrIn, string bstrPwd, string bstrOut)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetPDFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetPDFile(bstrIn, bstrPwd, bstrOut);
		}
		
		public virtual void SetProjectFlag(int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetProjectFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetProjectFlag(lFlag);
		}
		
		/// <summary>
		/// The port is an int with no range check on this side. A value such as 70000 reaches the
		/// control unchanged. SetSlaveServer behaves the same way.
		/// </summary>
		public virtual void SetRemoteServer(string serverHost, int serverPort)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetRemoteServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetRemoteServer(serverHost, serverPort);
		}
		
		public virtual void SetScrollFlag(int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetScrollFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetScrollFlag(lFlag);
		}
		
		public virtual void SetSignAccount(string account, string password)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetSignAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSignAccount(account, password);
		}
		
		public virtual void SetSlaveServer(string slaveHost, int slavePort)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetSlaveServer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetSlaveServer(slaveHost, slavePort);
		}
		
		public virtual void SetTransparent(int lFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SetTransparent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTransparent(lFlag);
		}
		
		/// <summary>
		/// The window handle is passed as a 32-bit int, exactly as the IPDF interface declares it.
		/// </summary>
		public virtual void ShowPlugin(int lHWnd)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("ShowPlugin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowPlugin(lHWnd);
		}
		
		public virtual void Sign(string bstrPDFPath, int lPage, int lX, int lY, int lSealIdx)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("Sign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Sign(bstrPDFPath, lPage, lX, lY, lSealIdx);
		}
		
		public virtual void SignByKeyword(string bstrPDFPath, string bstrKeyword, int lShiftX, int lShiftY, int lType, string bstrPwd)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SignByKeyword", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SignByKeyword(bstrPDFPath, bstrKeyword, lShiftX, lShiftY, lType, bstrPwd);
		}
		
		public virtual string SignCSP(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SignCSP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SignCSP(signParams);
		}
		
		public virtual string SignKEY(string signParams)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SignKEY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SignKEY(signParams);
		}
		
		public virtual void SignMu(string bstrContent)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SignMu", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SignMu(bstrContent);
		}
		
		/// <summary>
		/// Eight arguments are forwarded in order: document path, certificate file path, password,
		/// image path, page, X, Y, width. Since four of them are strings, a misordered call still
		/// compiles.
		/// </summary>
		public virtual void SilenceSign(string bstrFilePath, string pfxFilePath, string password, string imagePath, int lPage, int lX, int lY, int width)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("SilenceSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SilenceSign(bstrFilePath, pfxFilePath, password, imagePath, lPage, lX, lY, width);
		}
		
		/// <summary>
		/// The font size is an int here, unlike the float in LoadTextToFile. lKeyX and lKeyY are
		/// passed through beside the keyword.
		/// </summary>
		public virtual void TextSign(string bstrPDFPath, string bstrText, string bstrKeyword, int fFontSize, int lKeyX, int lKeyY, int signFlag)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("TextSign", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TextSign(bstrPDFPath, bstrText, bstrKeyword, fFontSize, lKeyX, lKeyY, signFlag);
		}
		
		/// <summary>
		/// Returns the control's int. uploadSignedFile, whose lower-case name stands as declared,
		/// takes one argument fewer and returns nothing.
		/// </summary>
		public virtual int UpLoadPdfFile(string uploadUrl, string uploadFilePath, string uploadParameters, string myfile)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("UpLoadPdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.UpLoadPdfFile(uploadUrl, uploadFilePath, uploadParameters, myfile);
		}
		
		public virtual void uploadSignedFile(string uploadUrl, string uploadFilePath, string uploadParameters)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("uploadSignedFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.uploadSignedFile(uploadUrl, uploadFilePath, uploadParameters);
		}
		
		/// <summary>
		/// The result is a short, while VerifyPDFBySealType returns an int, so the two results
		/// cannot be compared without conversion.
		/// </summary>
		public virtual short VerifyPDF(string bstrPDFPath)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("VerifyPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.VerifyPDF(bstrPDFPath);
		}
		
		public virtual int VerifyPDFBySealType(string bstrPDFPath, string bstrPage, string bstrType)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("VerifyPDFBySealType", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.VerifyPDFBySealType(bstrPDFPath, bstrPage, bstrType);
		}
		
		public virtual int VerifySensePin(string bstrPwd)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("VerifySensePin", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.VerifySensePin(bstrPwd);
		}
		
		/// <summary>
		/// The stream is typed as object and passed to COM as given. XSSaveAsStream likewise
		/// returns an object, which callers must cast themselves.
		/// </summary>
		public virtual void XSOpenFromStream(object fileStream)
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("XSOpenFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.XSOpenFromStream(fileStream);
		}
		
		public virtual object XSSaveAsStream()
		{
			if ((this.ocx == null)) {
				throw new AxHost.InvalidActiveXStateException("XSSaveAsStream", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.XSSaveAsStream();
		}
		
		/// <summary>
		/// DispId records the dispatch number of this property on the control's interface. Hidden
		/// stops the designer from writing it into generated form code, and it has no setter
		/// anyway.
		/// </summary>
		[DispId(26)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentCachePath {
			get {
				// Property getters report PropertyGet as the invoke kind, so the exception shows a
				// read rather than a method call.
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("CurrentCachePath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentCachePath;
			}
		}
		
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string CurrentPDFPath {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("CurrentPDFPath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentPDFPath;
			}
		}
		
		/// <summary>
		/// The value is read from the control on every access. Nothing is cached, so two reads can
		/// differ if the control changed it in between.
		/// </summary>
		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ErrorCodeInner {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ErrorCodeInner", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ErrorCodeInner;
			}
		}
		
		/// <summary>
		/// Like ErrorCodeInner, this is read live from the control on each access; GetErrorMsg
		/// takes the same int type.
		/// </summary>
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LastErrorCode {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("LastErrorCode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LastErrorCode;
			}
		}
		
		/// <summary>
		/// The lower-case name stands as declared. The int comes straight from the control on each
		/// read.
		/// </summary>
		[DispId(52)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int mergeStatus {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("mergeStatus", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.mergeStatus;
			}
		}
		
		/// <summary>
		/// The int is returned as the control reports it; this wrapper does not interpret or format
		/// it.
		/// </summary>
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Version {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Version;
			}
		}
	}
}
