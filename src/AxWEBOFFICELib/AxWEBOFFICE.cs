/*
 * Hosts a COM ActiveX control as a Windows Forms control by deriving from AxHost, and exposes its
 * interface as ordinary .NET methods, properties and events. The constructor hands the class id to
 * the base class. AxHost later calls AttachInterfaces, which stores the created object in the ocx
 * field. It then calls CreateSink, which connects an event multicaster so COM events come back
 * through the internal Raise methods into the public .NET events; DetachSink undoes that
 * connection. Every public method and property shares one pattern: throw
 * InvalidActiveXStateException while ocx is null, otherwise forward the arguments unchanged and
 * return the control's result as is.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace AxWEBOFFICELib
{
/// <summary>
/// The GUID in ClsidAttribute must stay identical to the string given to the base constructor,
/// since both identify the same COM class; DefaultEventAttribute makes NotifyCtrlReady the event
/// the designer wires by default.
/// </summary>
[DesignTimeVisible(true)]
[ClsidAttribute("{e77e049b-23fc-4db8-b756-60529a35fad5}")]
[DefaultEventAttribute("NotifyCtrlReady")]
public class AxWebOffice : AxHost
{
  /// <summary>
  /// These three events are raised only through the internal Raise methods below, which the event
  /// multicaster calls when the COM control fires the matching event.
  /// </summary>
  public event System.EventHandler NotifyCtrlReady;
	/// <summary>
	/// Handlers receive a _DWebOfficeEvents_NotifyToolBarClickEvent argument built by the
	/// multicaster, not by this class.
	/// </summary>
	public event _DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClick;
	/// <summary>
	/// Subscribing here has no effect until CreateSink has connected the multicaster, because until
	/// then no COM event reaches RaiseOnNotifyWordEvent.
	/// </summary>
	public event _DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEvent;

  /// <summary>
  /// Set in CreateSink and used only by DetachSink; it stays null if the connection attempt in
  /// CreateSink throws.
  /// </summary>
  private AxHost.ConnectionPointCookie cookie;
  /// <summary>
  /// Receives COM events and forwards them to this instance. Holding it in a field keeps the sink
  /// reachable for as long as the control is.
  /// </summary>
  private AxWebOfficeEventMulticaster eventMulticaster;
  /// <summary>
  /// Null until AttachInterfaces succeeds. Every wrapper below tests this field first, so the whole
  /// public surface depends on that one assignment.
  /// </summary>
  private WEBOFFICELib._DWebOffice ocx = null;

  /// <summary>
  /// The base class uses this class id, written without braces, to create the underlying COM object
  /// when the control is created.
  /// </summary>
  public AxWebOffice() : base("e77e049b-23fc-4db8-b756-60529a35fad5")
	{
	  // Registers AboutBox with the AxHost base, so the About action AxHost offers goes through
	  // the same null-checked wrapper as any other call.
	  SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
	}

  /// <summary>
  /// Internal so the multicaster in this assembly can call it. With no subscribers the null check
  /// makes the event a no-op instead of throwing.
  /// </summary>
  internal void RaiseOnNotifyCtrlReady(object sender, System.EventArgs e)
  {
    if (NotifyCtrlReady != null)
    {
      NotifyCtrlReady(sender, e);
    }
  }
	/// <summary>
	/// The sender and argument object come from the multicaster and are passed to subscribers
	/// untouched.
	/// </summary>
	internal void RaiseOnNotifyToolBarClick(object sender, _DWebOfficeEvents_NotifyToolBarClickEvent e)
	{
		if (NotifyToolBarClick != null)
		{
			NotifyToolBarClick(sender, e);
		}
	}
	/// <summary>
	/// Same pattern as the other Raise methods: nothing happens when NotifyWordEvent has no
	/// handlers.
	/// </summary>
	internal void RaiseOnNotifyWordEvent(object sender, _DWebOfficeEvents_NotifyWordEventEvent e)
	{
		if (NotifyWordEvent != null)
		{
			NotifyWordEvent(sender, e);
		}
	}
	/// <summary>
	/// Shows the wrapper pattern used throughout. If ocx is null, for example before the control is
	/// created, the exception names "AboutBox" with kind MethodInvoke. Otherwise the call goes
	/// straight to the COM object.
	/// </summary>
	public virtual void AboutBox() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke); ocx.AboutBox(); }
	/// <summary>
	/// The int result is the control's own return value; this wrapper neither checks nor converts
	/// it, so callers interpret it.
	/// </summary>
	public virtual int AcceptAllRevisions() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AcceptAllRevisions", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.AcceptAllRevisions(); }
	public virtual int AcceptRevision(string strUserName, int nOpt) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AcceptRevision", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.AcceptRevision(strUserName, nOpt); }
	/// <summary>
	/// Returns short because the interface declares short. Changing a return or parameter type here
	/// requires the matching change in _DWebOffice, or the cast or call no longer compiles.
	/// </summary>
	public virtual short AddMenu(string cMenuName, string cChildName, int iIndex, string cBindJSFun) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddMenu", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.AddMenu(cMenuName, cChildName, iIndex, cBindJSFun); }
	public virtual int AddSeal(string strSealPath, string strSealPostion, string strBMName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AddSeal", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.AddSeal(strSealPath, strSealPostion, strBMName); }
	/// <summary>
	/// Called by AxHost once the COM object exists. GetOcx returns that object, and the cast
	/// narrows it to _DWebOffice.
	/// </summary>
	protected override void AttachInterfaces()
	{
		try
		{
			// If the cast or GetOcx throws, the empty catch discards the exception and ocx stays
			// null. Every later method or property call then throws InvalidActiveXStateException
			// instead of failing here.
			ocx = (WEBOFFICELib._DWebOffice)GetOcx();
		}
		catch (Exception)
		{
		}
	}
	
	/// <summary>
	/// The string and the int are forwarded as given; any meaning of lType values is defined inside
	/// the control.
	/// </summary>
	public virtual int BookMarkOpt(string strBookMarks, int lType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("BookMarkOpt", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.BookMarkOpt(strBookMarks, lType); }
	/// <summary>
	/// Five strings pass through unchanged; the wrapper does not test them for null or empty.
	/// </summary>
	public virtual int ChangeTemplate(string cStartBM, string cEndBM, string cTemplatePath, string cTemplateStartBM, string cTemplateEndBM) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ChangeTemplate", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ChangeTemplate(cStartBM, cEndBM, cTemplatePath, cTemplateStartBM, cTemplateEndBM); }
	public virtual short CleanDoc() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CleanDoc", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.CleanDoc(); }
	/// <summary>
	/// A void member, so the only failure this wrapper can report is the
	/// InvalidActiveXStateException for a null ocx; errors from the control itself surface as
	/// whatever the COM call throws.
	/// </summary>
	public virtual void Close() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke); ocx.Close(); }
	/// <summary>
	/// blReqSaved is an int, not a bool, because the interface declares it that way; callers pass
	/// the integer the control expects.
	/// </summary>
	public virtual int CloseDoc(int blReqSaved) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CloseDoc", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.CloseDoc(blReqSaved); }
	public virtual short ConvertToAip(short nAddOriFile, short nSupport) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ConvertToAip", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ConvertToAip(nAddOriFile, nSupport); }
	public virtual short CreateApp(string strAppName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("CreateApp", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.CreateApp(strAppName); }
  /// <summary>
  /// AxHost calls this after AttachInterfaces, which is why ocx is already available for the
  /// connection point here.
  /// </summary>
  protected override void CreateSink()
  {
    try
    {
      // The multicaster is built with this instance so it can call the internal Raise methods when
      // COM events arrive.
      eventMulticaster = new AxWebOfficeEventMulticaster(this);
      // Connects the multicaster to the control's _DWebOfficeEvents connection point. If this
      // throws, the empty catch leaves cookie null, so no events are ever raised while the method
      // wrappers still work.
      cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(WEBOFFICELib._DWebOfficeEvents));
    }
    catch (Exception)
    {
    }
  }
	public virtual short DeleteFile(string strFilePath) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DeleteFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.DeleteFile(strFilePath); }
	public virtual int DelLocalFile(string strFilePathName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DelLocalFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.DelLocalFile(strFilePathName); }
	public virtual int DelSeal(int lFlag) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DelSeal", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.DelSeal(lFlag); }

  /// <summary>
  /// Called by AxHost when the control is torn down, to end the connection made in CreateSink.
  /// </summary>
  protected override void DetachSink()
  {
    try
    {
      // If CreateSink failed, cookie is null and this line throws NullReferenceException, which
      // the catch below discards along with any error from Disconnect.
      cookie.Disconnect();
    }
    catch (Exception)
    {
    }
  }

	/// <summary>
	/// The URL and local path are handed to the control as plain strings; this class does no
	/// validation or path handling.
	/// </summary>
	public virtual short DownLoadFile(string strHttpFileURL, string strLocalFilePath, string strTitle, string strFileType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DownLoadFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.DownLoadFile(strHttpFileURL, strLocalFilePath, strTitle, strFileType); }
	public virtual int ExcProtectSharing(string strPassword, string strWriteResPassword, short bReadOnlyRecommended, string strSharingPassword) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExcProtectSharing", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ExcProtectSharing(strPassword, strWriteResPassword, bReadOnlyRecommended, strSharingPassword); }
	public virtual int ExcUnprotectSharing(string strSharingPassword) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ExcUnprotectSharing", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ExcUnprotectSharing(strSharingPassword); }
	/// <summary>
	/// The FTP members form a group, FtpConnect, FtpGetFile, FtpPutFile and FtpDisConnect, but this
	/// wrapper enforces no order between them; any required sequence is up to the control.
	/// </summary>
	public virtual int FtpConnect(string strURL, int lPort, string strUser, string strPwd) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FtpConnect", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.FtpConnect(strURL, lPort, strUser, strPwd); }
	public virtual int FtpDisConnect() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FtpDisConnect", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.FtpDisConnect(); }
	public virtual int FtpGetFile(string strRemoteFile, string strLocalFile) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FtpGetFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.FtpGetFile(strRemoteFile, strLocalFile); }
	/// <summary>
	/// blOverWrite is an int passed through unchanged, like the other bl-prefixed flags in this
	/// class.
	/// </summary>
	public virtual int FtpPutFile(string strLocalFile, string strRemoteFile, int blOverWrite) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FtpPutFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.FtpPutFile(strLocalFile, strRemoteFile, blOverWrite); }
	public virtual int GetBMPos(string strBMName, short lPosType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetBMPos", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetBMPos(strBMName, lPosType); }
	/// <summary>
	/// A count and the index-based GetBookMarkInfo below are separate COM calls; nothing here keeps
	/// them consistent if the document changes between calls.
	/// </summary>
	public virtual int GetBookMarkCount() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetBookMarkCount", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetBookMarkCount(); }
	/// <summary>
	/// lIndex is forwarded without a range check against GetBookMarkCount, so out-of-range handling
	/// belongs to the control.
	/// </summary>
	public virtual string GetBookMarkInfo(int lIndex, int lType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetBookMarkInfo", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetBookMarkInfo(lIndex, lType); }
	public virtual int GetCustomColour(int lType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetCustomColour", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetCustomColour(lType); }
	public virtual string GetDirPath(string strDirExit) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetDirPath", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetDirPath(strDirExit); }
	/// <summary>
	/// Returns a plain object from the COM interface; callers must cast it or use late binding to
	/// reach its members.
	/// </summary>
	public virtual object GetDocumentObject() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetDocumentObject", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetDocumentObject(); }
	public virtual string GetDocVariable(string strName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetDocVariable", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetDocVariable(strName); }
	public virtual string GetFieldValue(string strFieldName, string strSheetName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFieldValue", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetFieldValue(strFieldName, strSheetName); }
	/// <summary>
	/// The returned string comes straight from the control; this class does not decode or check it.
	/// </summary>
	public virtual string GetFileBase64(string strFilePath, int dwExt) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFileBase64", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetFileBase64(strFilePath, dwExt); }
	/// <summary>
	/// Like GetDocumentObject, the result is typed as object, and its actual runtime type is set by
	/// the control's interop return value.
	/// </summary>
	public virtual object GetFileBinary(string strFilePath) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFileBinary", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetFileBinary(strFilePath); }
	public virtual int GetFileSize(string strFilePath) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFileSize", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetFileSize(strFilePath); }
	/// <summary>
	/// dwFuture is forwarded untouched, and the object result is returned without inspection.
	/// </summary>
	public virtual object GetHttpPostFormatData(int dwFuture) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetHttpPostFormatData", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetHttpPostFormatData(dwFuture); }
	public virtual int GetOcxVersion() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetOcxVersion", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetOcxVersion(); }
	public virtual short GetPageCount() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetPageCount", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetPageCount(); }
	public virtual int GetProtectType() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetProtectType", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetProtectType(); }
	/// <summary>
	/// GetRevCount pairs with the index-based GetRevInfo below in the same way the bookmark count
	/// and info members do.
	/// </summary>
	public virtual int GetRevCount() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetRevCount", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetRevCount(); }
	public virtual string GetRevInfo(int lIndex, int lType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetRevInfo", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetRevInfo(lIndex, lType); }
	public virtual int GetSealCount(int nType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSealCount", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetSealCount(nType); }
	public virtual short GetSealNum(string strFilePath, short nType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetSealNum", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetSealNum(strFilePath, nType); }
	public virtual string GetTempFilePath() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetTempFilePath", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.GetTempFilePath(); }
	public virtual int HideAreaWithoutResize(string strBKName, int blExtend, int blShow) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideAreaWithoutResize", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HideAreaWithoutResize(strBKName, blExtend, blShow); }
	/// <summary>
	/// shMenuMode is a short and lValue an int, matching the interface parameter types exactly.
	/// </summary>
	public virtual int HideMenuAction(short shMenuMode, int lValue) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideMenuAction", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HideMenuAction(shMenuMode, lValue); }
	public virtual int HideMenuArea(string pcExcludeBar1, string pcExcludeBar2, string pcExcludeBar3, string pcExcludeBar4) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideMenuArea", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HideMenuArea(pcExcludeBar1, pcExcludeBar2, pcExcludeBar3, pcExcludeBar4); }
	public virtual int HideMenuItem(int lMenuType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideMenuItem", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HideMenuItem(lMenuType); }
	/// <summary>
	/// pbBuffer and lLen are passed separately and unchanged; lLen is not compared with the
	/// string's length here.
	/// </summary>
	public virtual int HttpAddPostBuffer(string strName, string strRelateFile, string pbBuffer, int lLen) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpAddPostBuffer", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpAddPostBuffer(strName, strRelateFile, pbBuffer, lLen); }
	public virtual int HttpAddPostCurrFile(string strName, string strFilePath) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpAddPostCurrFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpAddPostCurrFile(strName, strFilePath); }
	public virtual int HttpAddPostCurrFile2(string strName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpAddPostCurrFile2", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpAddPostCurrFile2(strName); }
	public virtual int HttpAddPostFile(string strName, string strFile) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpAddPostFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpAddPostFile(strName, strFile); }
	public virtual int HttpAddPostString(string strName, string strValue) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpAddPostString", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpAddPostString(strName, strValue); }
	public virtual int HttpAddPostValue(string strName, int lValue) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpAddPostValue", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpAddPostValue(strName, lValue); }
	/// <summary>
	/// HttpInit, the HttpAddPost members and HttpPost look like a sequence, but each wrapper is
	/// independent and checks only that ocx is not null.
	/// </summary>
	public virtual int HttpInit() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpInit", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpInit(); }
	/// <summary>
	/// Returns the string the control produces for the post; no status or error translation happens
	/// in this class.
	/// </summary>
	public virtual string HttpPost(string strHttpURL) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("HttpPost", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.HttpPost(strHttpURL); }
	public virtual int InsertFile(string strFilePathName, short nCurPos) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("InsertFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.InsertFile(strFilePathName, nCurPos); }
	public virtual int IsOpened() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsOpened", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.IsOpened(); }
	public virtual int IsSaved() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsSaved", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.IsSaved(); }
	public virtual string ListFiles(string strName, string strNameExit) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ListFiles", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ListFiles(strName, strNameExit); }
	/// <summary>
	/// ListFilesInit, ListFiles and ListFilesRelease are likewise separate pass-throughs; releasing
	/// after listing is left to the caller.
	/// </summary>
	public virtual short ListFilesInit(string strName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ListFilesInit", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ListFilesInit(strName); }
	public virtual short ListFilesRelease() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ListFilesRelease", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ListFilesRelease(); }
	public virtual int LoadOriginalFile(string pcFileNameOrUrl, string pcType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("LoadOriginalFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.LoadOriginalFile(pcFileNameOrUrl, pcType); }
	public virtual int LocalProtect(string strPosList, string strPwd, string strFuture) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("LocalProtect", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.LocalProtect(strPosList, strPwd, strFuture); }
	public virtual short OpenFileDlg() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("OpenFileDlg", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.OpenFileDlg(); }
	/// <summary>
	/// blShowDlg is an int flag forwarded unchanged, so whether a dialog appears is decided by the
	/// control.
	/// </summary>
	public virtual int PrintDoc(int blShowDlg) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PrintDoc", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.PrintDoc(blShowDlg); }
	/// <summary>
	/// The password string goes to the control exactly as supplied.
	/// </summary>
	public virtual int ProtectDoc(int lProOrUn, int lType, string strPwd) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ProtectDoc", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ProtectDoc(lProOrUn, lType, strPwd); }
	public virtual int PutSaved(int lSaved) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("PutSaved", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.PutSaved(lSaved); }
	public virtual short ReplaceText(string strSearchText, string strReplaceText, int lGradation) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReplaceText", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ReplaceText(strSearchText, strReplaceText, lGradation); }
	/// <summary>
	/// Save and the SaveAs and SaveTo variants below each forward their arguments directly and
	/// return the control's int result.
	/// </summary>
	public virtual int Save() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.Save(); }
	public virtual int SaveAs(string strFileName, int dwFileFormat) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SaveAs(strFileName, dwFileFormat); }
	public virtual int SaveAsPDF(string strOriFilePath, string strSaveFilePath, int lType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveAsPDF", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SaveAsPDF(strOriFilePath, strSaveFilePath, lType); }
	/// <summary>
	/// The Base64 text is passed as a string; any decoding happens inside the control, not here.
	/// </summary>
	public virtual int SaveBinaryFileFromBase64(string strFilePath, string strBase64) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveBinaryFileFromBase64", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SaveBinaryFileFromBase64(strFilePath, strBase64); }
	public virtual int SaveTo(string pcFileNameOrUrl) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SaveTo", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SaveTo(pcFileNameOrUrl); }
	public virtual short SetCurrTime(string dateAndTime) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCurrTime", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetCurrTime(dateAndTime); }
	public virtual int SetCurrUserName(string strCurrUserName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCurrUserName", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetCurrUserName(strCurrUserName); }
	/// <summary>
	/// Another void member: a null ocx throws, otherwise the colour value goes to the control as an
	/// int.
	/// </summary>
	public virtual void SetCustomColour(int lType, int lColour) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCustomColour", AxHost.ActiveXInvokeKind.MethodInvoke); ocx.SetCustomColour(lType, lColour); }
	public virtual int SetCustomToolBtn(int lIndex, string pcBtnText) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetCustomToolBtn", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetCustomToolBtn(lIndex, pcBtnText); }
	public virtual int SetDefDocType(string strDocType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDefDocType", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetDefDocType(strDocType); }
	/// <summary>
	/// lOpt is passed along with the name and value and is not interpreted in this wrapper.
	/// </summary>
	public virtual int SetDocVariable(string strVarName, string strValue, int lOpt) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetDocVariable", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetDocVariable(strVarName, strValue, lOpt); }
	public virtual int SetFieldValue(string strFieldName, string strValue, string strSheetName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetFieldValue", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetFieldValue(strFieldName, strValue, strSheetName); }
	public virtual int SetKeyCtrl(int lCtrl, int lChar, int lType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetKeyCtrl", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetKeyCtrl(lCtrl, lChar, lType); }
	public virtual int SetPageAs(string strLocalFile, int lPageNum, int lType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetPageAs", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetPageAs(strLocalFile, lPageNum, lType); }
	public virtual int SetSecurity(int lFlag) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetSecurity", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetSecurity(lFlag); }
	public virtual int SetToolBarButton(int dwIndex, int dwID, short sControl) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetToolBarButton", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetToolBarButton(dwIndex, dwID, sControl); }
	/// <summary>
	/// Unlike SetToolBarButton, the three arguments are typed object, so by the default interop
	/// rules they cross to COM as variants and may carry any type the control accepts.
	/// </summary>
	public virtual short SetToolBarButton2(object lIndex, object lID, object lControl) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetToolBarButton2", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetToolBarButton2(lIndex, lID, lControl); }
	public virtual int SetTrackRevisions(int lValue) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetTrackRevisions", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetTrackRevisions(lValue); }
	public virtual short SetValue(string strValue, string strName) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetValue", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetValue(strValue, strName); }
	public virtual int SetWindowText(string strText, int nType) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetWindowText", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.SetWindowText(strText, nType); }
	public virtual int ShowDialog(int dwIndex) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowDialog", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ShowDialog(dwIndex); }
	public virtual int ShowRevisions(int nNewValue) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowRevisions", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ShowRevisions(nNewValue); }
	/// <summary>
	/// Takes no arguments and returns nothing, so a null ocx is the only condition this wrapper
	/// itself checks.
	/// </summary>
	public virtual void UnActiveExcel() { if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnActiveExcel", AxHost.ActiveXInvokeKind.MethodInvoke); ocx.UnActiveExcel(); }
	public virtual int UnProtectDoc(string strPwd) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("UnProtectDoc", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.UnProtectDoc(strPwd); }
	public virtual int VerifySealDoc(int lFlag) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("VerifySealDoc", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.VerifySealDoc(lFlag); }
	/// <summary>
	/// bEnc and wFileType are ints forwarded as given, matching the interface signature.
	/// </summary>
	public virtual short ZipFile(string cSourceFile, string cAimFile, int wFileType, int bEnc) { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ZipFile", AxHost.ActiveXInvokeKind.MethodInvoke); return ocx.ZipFile(cSourceFile, cAimFile, wFileType, bEnc); }
/// <summary>
/// DispId values mirror the dispatch ids in the control's interface. Hidden serialization stops the
/// designer from writing these properties into generated code, where a setter could run before the
/// control exists and hit the null check.
/// </summary>
[DispId(9)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string AppVersion { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AppVersion", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AppVersion; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("AppVersion", AxHost.ActiveXInvokeKind.PropertySet); ocx.AppVersion = value; } }
/// <summary>
/// Reads and writes go straight to the control on each access; this class caches no property
/// values.
/// </summary>
[DispId(8)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int DocType { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DocType", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.DocType; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("DocType", AxHost.ActiveXInvokeKind.PropertySet); ocx.DocType = value; } }
/// <summary>
/// An int rather than a bool, because the interface declares it that way.
/// </summary>
[DispId(6)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int FullScreen { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FullScreen", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FullScreen; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("FullScreen", AxHost.ActiveXInvokeKind.PropertySet); ocx.FullScreen = value; } }
/// <summary>
/// Same get and set forwarding as every other property here; the name is the control's own.
/// </summary>
[DispId(11)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int Is2007 { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Is2007", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Is2007; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Is2007", AxHost.ActiveXInvokeKind.PropertySet); ocx.Is2007 = value; } }
/// <summary>
/// Writing this forwards the value to the control immediately; nothing in this class tracks whether
/// the document was modified.
/// </summary>
[DispId(10)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int IsModify { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsModify", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.IsModify; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsModify", AxHost.ActiveXInvokeKind.PropertySet); ocx.IsModify = value; } }
/// <summary>
/// Exposed as read-write with no extra logic, like the other int properties.
/// </summary>
[DispId(5)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int lContinue { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("lContinue", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.lContinue; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("lContinue", AxHost.ActiveXInvokeKind.PropertySet); ocx.lContinue = value; } }
/// <summary>
/// A plain int property forwarded both ways; any link to the events above is not visible in this
/// wrapper.
/// </summary>
[DispId(4)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int lEventRet { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("lEventRet", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.lEventRet; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("lEventRet", AxHost.ActiveXInvokeKind.PropertySet); ocx.lEventRet = value; } }
/// <summary>
/// Forwarded unchanged both ways; individual flag bits, if any, are not decoded here.
/// </summary>
[DispId(2)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int OptionFlag { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("OptionFlag", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.OptionFlag; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("OptionFlag", AxHost.ActiveXInvokeKind.PropertySet); ocx.OptionFlag = value; } }
/// <summary>
/// Typed sbyte to match the interface, so only values from -128 to 127 can be assigned.
/// </summary>
[DispId(1)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual sbyte ReadOnly { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ReadOnly; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ReadOnly", AxHost.ActiveXInvokeKind.PropertySet); ocx.ReadOnly = value; } }
/// <summary>
/// Setting this hands the int to the control at once; the wrapper keeps no copy.
/// </summary>
[DispId(3)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int ShowToolBar { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowToolBar", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.ShowToolBar; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("ShowToolBar", AxHost.ActiveXInvokeKind.PropertySet); ocx.ShowToolBar = value; } }
/// <summary>
/// Like AppVersion, a string property whose get and set both require ocx to be attached first.
/// </summary>
[DispId(7)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string Version { get { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Version; } set { if (ocx == null) throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet); ocx.Version = value; } }
}

}
