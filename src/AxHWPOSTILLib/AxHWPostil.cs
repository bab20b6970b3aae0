/*
 * Hosts a COM ActiveX control inside a Windows Forms control and gives C# callers typed access to
 * its methods, properties and events. The AxHost base creates the COM object from the class ID.
 * AttachInterfaces then stores the object's _DHWPostil interface in ocx. CreateSink connects an
 * event multicaster to the object's _DHWPostilEvents connection point, and DetachSink later breaks
 * that connection. Every public method and property other than the constructor tests ocx, throws
 * InvalidActiveXStateException while it is null, and otherwise forwards its arguments and result
 * unchanged. The internal RaiseOn methods are the only code here that invokes the C# events.
 */
namespace AxHWPOSTILLib
{
    using HWPOSTILLib;
    using Microsoft.CSharp;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// DefaultEvent makes NotifyClick the handler the Windows Forms designer creates when the
    /// control is double-clicked, and DesignTimeVisible keeps the control on the design surface.
    /// The class ID in ClsidAttribute is the same string the constructor passes to AxHost, and both
    /// identify the COM class to instantiate. If one is edited without the other, the class named
    /// in metadata and the class created at run time will differ.
    /// </summary>
    [DefaultEvent("NotifyClick")]
    [AxHost.ClsidAttribute("{ff1fe7a0-0578-4fee-a34e-fb21b277d561}")]
    [DesignTimeVisible(true)]
    public class AxHWPostil : AxHost
    {
        /// <summary>
        /// Connection between the control's event source and the multicaster. It is assigned only
        /// in CreateSink and disconnected in DetachSink. It stays null when CreateSink fails
        /// partway, and DetachSink relies on its own catch block to absorb the exception that
        /// causes.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// The sink object advised on the control's connection point. Its constructor receives this
        /// wrapper. The field keeps a managed reference to it for the lifetime of this control,
        /// alongside the reference the connection itself holds.
        /// </summary>
        private AxHWPostilEventMulticaster eventMulticaster;
        /// <summary>
        /// The attached COM object, seen through its dispatch interface and written only by
        /// AttachInterfaces. Null means no object is usable: either the underlying control has not
        /// been created yet, or GetOcx or the cast failed. Each public member guards against that
        /// state before touching it.
        /// </summary>
        private _DHWPostil ocx;

        /// <summary>
        /// Events whose delegate type is specific to the control carry an argument object built
        /// from the control's event data, and events typed EventHandler carry plain EventArgs. A
        /// handler can be attached at any time, even before the sink is connected, because each
        /// raiser reads the delegate only at the moment it fires.
        /// </summary>
        public event _DHWPostilEvents_JSNotifyBeforeActionEventHandler JSNotifyBeforeAction;

        public event _DHWPostilEvents_JSNotifyMenuMsgEventHandler JSNotifyMenuMsg;

        public event _DHWPostilEvents_NotifyAfterActionEventHandler NotifyAfterAction;

        public event _DHWPostilEvents_NotifyBeforeActionEventHandler NotifyBeforeAction;

        /// <summary>
        /// This and the other EventHandler events deliver no data about the change. A handler that
        /// needs the new state must read it back through this wrapper's members, such as
        /// CurrUser-related methods or the properties, which query the same control instance.
        /// </summary>
        public event EventHandler NotifyChangeCurrUser;

        public event EventHandler NotifyChangePage;

        public event EventHandler NotifyChangePenColor;

        public event EventHandler NotifyChangePenWidth;

        public event _DHWPostilEvents_NotifyChangeValueEventHandler NotifyChangeValue;

        /// <summary>
        /// Because NotifyClick is the class's DefaultEvent, it is the event a designer double-click
        /// wires up. Its argument type carries the data the control supplies with the click.
        /// </summary>
        public event _DHWPostilEvents_NotifyClickEventHandler NotifyClick;

        public event EventHandler NotifyCloseDoc;

        public event EventHandler NotifyCtrlReady;

        public event _DHWPostilEvents_NotifyDocOpenedEventHandler NotifyDocOpened;

        public event _DHWPostilEvents_NotifyDocumentEventEventHandler NotifyDocumentEvent;

        public event EventHandler NotifyFullScreen;

        public event _DHWPostilEvents_NotifyLineActionEventHandler NotifyLineAction;

        public event _DHWPostilEvents_NotifyMenuMsgEventHandler NotifyMenuMsg;

        public event EventHandler NotifyModifyStatus;

        public event _DHWPostilEvents_NotifyPosChangeEventHandler NotifyPosChange;

        public event _DHWPostilEvents_NotifyResetEventHandler NotifyReset;

        public event _DHWPostilEvents_NotifySelectEventHandler NotifySelect;

        /// <summary>
        /// The event name must stay exactly as spelled. RaiseOnNotifySumbit and every subscriber
        /// refer to it by this name, and its delegate and argument types use the same spelling.
        /// </summary>
        public event _DHWPostilEvents_NotifySumbitEventHandler NotifySumbit;

        /// <summary>
        /// AxHost receives the class ID here but creates the COM object later, when the control
        /// itself is created, for example once it is added to a form and its handle is made. AxHost
        /// also requires a single-threaded apartment and throws ThreadStateException on any other
        /// thread. Until creation, ocx is null and every forwarding member throws.
        /// </summary>
        public AxHWPostil() : base("ff1fe7a0-0578-4fee-a34e-fb21b277d561")
        {
            // AxHost invokes this delegate when an about box is requested through the host, such
            // as from the designer's verb. That request then goes through AboutBox with the same
            // null check and forwarding as a direct call.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        public virtual void AboutBox()
        {
            // This guard recurs in every public member. With no attached object the call fails at
            // once with InvalidActiveXStateException, which names the member and whether it was a
            // method call, property get or property set, instead of failing later with a
            // NullReferenceException on the forwarding line.
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            // Void members return nothing from the control, so the caller can learn of a failure
            // only through an exception raised by the COM call itself.
            this.ocx.AboutBox();
        }

        public virtual int AcceptAllRevisions()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AcceptAllRevisions", ActiveXInvokeKind.MethodInvoke);
            }
            // Here and in every other int-returning method, the value comes back from the control
            // exactly as returned. This wrapper neither tests it nor translates it into an
            // exception, so deciding what counts as success or an error code is left to the
            // caller.
            return this.ocx.AcceptAllRevisions();
        }

        public virtual int AddDocProperty(string pcName, string pcValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AddDocProperty", ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings reach the control as given, and null or empty names are not screened
            // here. set_DocProperty calls this same control method, so writing through that setter
            // and calling AddDocProperty store a value by the same route.
            return this.ocx.AddDocProperty(pcName, pcValue);
        }

        public virtual int AddQifengSeal(int lFrom, string pcPages, string pcOriSealName, string pcSealName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AddQifengSeal", ActiveXInvokeKind.MethodInvoke);
            }
            // The four arguments are forwarded in order. pcPages is a string that is not parsed or
            // validated here, so which page lists are accepted is decided entirely by the control.
            return this.ocx.AddQifengSeal(lFrom, pcPages, pcOriSealName, pcSealName);
        }

        public virtual int AfterConvert()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AfterConvert", ActiveXInvokeKind.MethodInvoke);
            }
            // BeforeConvert, BeforeConvertEx and AfterConvert are independent forwards. This class
            // records no state between them, so it neither enforces nor remembers any pairing or
            // order of these calls.
            return this.ocx.AfterConvert();
        }

        /// <summary>
        /// AxHost calls this override after creating the underlying COM object. GetOcx returns that
        /// object, and the cast succeeds only if the object implements _DHWPostil.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx or the cast throws, the exception is discarded and ocx keeps its
                // earlier value, null on first attachment. The failure then shows up later, as
                // InvalidActiveXStateException from the first member call, rather than at this
                // point.
                this.ocx = (_DHWPostil) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The paper is chosen by name here. BeforeConvertEx takes explicit width and height
        /// instead, and both reach the control by the same direct forward.
        /// </summary>
        public virtual int BeforeConvert(string pcPaperName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BeforeConvert", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeforeConvert(pcPaperName);
        }

        public virtual int BeforeConvertEx(int lPaperWidth, int lPaperHeight)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("BeforeConvertEx", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BeforeConvertEx(lPaperWidth, lPaperHeight);
        }

        public virtual int CanRedo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CanRedo", ActiveXInvokeKind.MethodInvoke);
            }
            // CanRedo and CanUndo return the control's int unchanged. Nothing here turns it into a
            // bool, so callers compare the value themselves.
            return this.ocx.CanRedo();
        }

        public virtual int CanUndo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CanUndo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanUndo();
        }

        public virtual int ChangeCurrUserPwd(string pcOldPwd, string pcNewPwd)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ChangeCurrUserPwd", ActiveXInvokeKind.MethodInvoke);
            }
            // Both passwords go to the control as plain strings. The wrapper keeps no copy of them
            // and does not compare them.
            return this.ocx.ChangeCurrUserPwd(pcOldPwd, pcNewPwd);
        }

        public virtual int CloseDoc(int blReqSaved)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CloseDoc", ActiveXInvokeKind.MethodInvoke);
            }
            // The int argument is forwarded without a range check, so any value, not only zero or
            // one, reaches the control.
            return this.ocx.CloseDoc(blReqSaved);
        }

        public virtual int ConvertToAip(int blAddOri, int blNormal)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ConvertToAip", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToAip(blAddOri, blNormal);
        }

        public virtual int ConvertXYModeH(int lPageIndex, int lH, int lSXYMode, int lDXYMode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ConvertXYModeH", ActiveXInvokeKind.MethodInvoke);
            }
            // ConvertXYModeH and ConvertXYModeW each take a page index, one length and two mode
            // values, and return the control's result. The wrapper does no arithmetic of its own,
            // so the converted value is exactly what the control computes for that page and mode
            // pair.
            return this.ocx.ConvertXYModeH(lPageIndex, lH, lSXYMode, lDXYMode);
        }

        public virtual int ConvertXYModeW(int lPageIndex, int lW, int lSXYMode, int lDXYMode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ConvertXYModeW", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertXYModeW(lPageIndex, lW, lSXYMode, lDXYMode);
        }

        public virtual void CopySelectText()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CopySelectText", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopySelectText();
        }

        /// <summary>
        /// AxHost calls this override to connect events after AttachInterfaces has run. The
        /// multicaster is built first and is given this wrapper. The ConnectionPointCookie then
        /// advises the control's connection point for _DHWPostilEvents, using the multicaster as
        /// the sink.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxHWPostilEventMulticaster(this);
                // This line uses ocx, so it depends on AttachInterfaces having succeeded. Any
                // exception is swallowed, whether from a null ocx or from a control lacking that
                // connection point. The control then still answers calls, but no sink is
                // connected, the C# events are never raised, and cookie stays null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DHWPostilEvents));
            }
            catch (Exception)
            {
            }
        }

        public virtual int DelDocProperty(string pcName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DelDocProperty", ActiveXInvokeKind.MethodInvoke);
            }
            // Removal is requested from the control by name. The int result is returned unchanged,
            // so a name that does not exist is reported only if the control reports it.
            return this.ocx.DelDocProperty(pcName);
        }

        public virtual int DeleteLocalFile(string pcFileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteLocalFile", ActiveXInvokeKind.MethodInvoke);
            }
            // The path is handed to the control. This wrapper performs no file-system access
            // itself and does not check that the path exists.
            return this.ocx.DeleteLocalFile(pcFileName);
        }

        public virtual int DeleteNote(string strNoteName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteNote", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteNote(strNoteName);
        }

        public virtual int DeletePage(int lPage)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeletePage", ActiveXInvokeKind.MethodInvoke);
            }
            // The page number is not checked against PageCount here. Any range rule comes from the
            // control.
            return this.ocx.DeletePage(lPage);
        }

        /// <summary>
        /// AxHost calls this override to disconnect events. Disconnecting the cookie ends the
        /// advise made in CreateSink, after which the multicaster receives no further calls from
        /// the control.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never produced a cookie, this line throws on null and the catch
                // below absorbs it, so teardown continues whether or not events were ever
                // connected.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        public virtual int DrawFirstPage(int hDC, int lLeft, int lTop, int lWidth, int lHeight)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DrawFirstPage", ActiveXInvokeKind.MethodInvoke);
            }
            // The device-context handle is passed as an int, together with the four rectangle
            // values. All five are forwarded unchanged, and no drawing happens in this wrapper.
            return this.ocx.DrawFirstPage(hDC, lLeft, lTop, lWidth, lHeight);
        }

        public virtual short FtpConnect(string strURL, int lPort, string strUser, string strPwd)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FtpConnect", ActiveXInvokeKind.MethodInvoke);
            }
            // The FTP members return short rather than int, and the value is passed back
            // untouched. Host, port, user and password go straight to the control.
            return this.ocx.FtpConnect(strURL, lPort, strUser, strPwd);
        }

        public virtual short FtpDisConnect()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FtpDisConnect", ActiveXInvokeKind.MethodInvoke);
            }
            // No connection state is kept in this class. Any order needed between FtpConnect, the
            // transfers and FtpDisConnect is kept by the caller and the control, not checked here.
            return this.ocx.FtpDisConnect();
        }

        public virtual short FtpGetFile(string strRemoteFile, string strLocalFile)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FtpGetFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FtpGetFile(strRemoteFile, strLocalFile);
        }

        public virtual short FtpPutFile(string strLocalFile, string strRemoteFile, short blOverWrite)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FtpPutFile", ActiveXInvokeKind.MethodInvoke);
            }
            // blOverWrite is a short, unlike the int flags elsewhere, so callers must supply a
            // short value. A literal like 1 converts implicitly, but an int variable needs a cast.
            return this.ocx.FtpPutFile(strLocalFile, strRemoteFile, blOverWrite);
        }

        /// <summary>
        /// The indexed DocProperty getter, exposed as a method because C# cannot declare indexed
        /// properties. Its result comes from the control's DocProperty getter with the same name
        /// argument.
        /// </summary>
        public virtual string get_DocProperty(string pcName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("get_DocProperty", ActiveXInvokeKind.MethodInvoke);
            }
            // Reading goes through the interface's indexer with the name as the index. Nothing is
            // cached, so each call queries the control again.
            return this.ocx[pcName];
        }

        public virtual string GetCurrFileBase64()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrFileBase64", ActiveXInvokeKind.MethodInvoke);
            }
            // The file content comes back as the control's string without any decoding here. For a
            // large document the whole string is held in managed memory at once.
            return this.ocx.GetCurrFileBase64();
        }

        public virtual int GetCurrFileSize()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrFileSize", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrFileSize();
        }

        public virtual string GetCurrServer(ref int plServerID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrServer", ActiveXInvokeKind.MethodInvoke);
            }
            // Besides the returned string, the control writes a server ID into plServerID by
            // reference. C# requires the caller's variable to be assigned before the call, and
            // after the call it holds whatever the control stored.
            return this.ocx.GetCurrServer(ref plServerID);
        }

        public virtual int GetCurrUserAccess()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrUserAccess", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrUserAccess();
        }

        public virtual string GetCurrUserID()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCurrUserID", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrUserID();
        }

        public virtual int GetCustomColour(int lType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCustomColour", ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the same lType key as SetCustomColour. The colour travels as a plain int, with
            // no conversion to or from System.Drawing.Color here.
            return this.ocx.GetCustomColour(lType);
        }

        public virtual string GetDocText()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetDocText", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDocText();
        }

        public virtual object GetDocumentObject()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetDocumentObject", ActiveXInvokeKind.MethodInvoke);
            }
            // The result is typed only as object, so callers must cast it or use late binding.
            // This wrapper does not release the COM object it refers to.
            return this.ocx.GetDocumentObject();
        }

        public virtual string GetErrorString(int lErrorNo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetErrorString", ActiveXInvokeKind.MethodInvoke);
            }
            // The mapping from an error number to text is done by the control. This method only
            // forwards the number and returns the string.
            return this.ocx.GetErrorString(lErrorNo);
        }

        public virtual int GetFileSize(string strFilePath)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetFileSize", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileSize(strFilePath);
        }

        public virtual object GetHttpPostData(int lParam, string strParam)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetHttpPostData", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHttpPostData(lParam, strParam);
        }

        public virtual string GetNextDocProperty(string pcPrevName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNextDocProperty", ActiveXInvokeKind.MethodInvoke);
            }
            // The caller passes a previous name and gets another name back from the control. No
            // iterator is held here, so any walk over the document properties is driven entirely
            // by the names the caller feeds back in.
            return this.ocx.GetNextDocProperty(pcPrevName);
        }

        public virtual string GetNextNote(string pcUserID, int lServerID, string pcNoteID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNextNote", ActiveXInvokeKind.MethodInvoke);
            }
            // Like GetNextDocProperty, this call carries no cursor of its own. Each call depends
            // only on the user, server and note identifiers passed in.
            return this.ocx.GetNextNote(pcUserID, lServerID, pcNoteID);
        }

        public virtual string GetNextUser(string pcUserID, ref int plServerID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNextUser", ActiveXInvokeKind.MethodInvoke);
            }
            // Combines a string result with a ref server ID, as GetCurrServer does. The caller's
            // plServerID is passed in and then overwritten by the control's value.
            return this.ocx.GetNextUser(pcUserID, ref plServerID);
        }

        public virtual int GetNoteHeight(string pcNoteName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNoteHeight", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNoteHeight(pcNoteName);
        }

        public virtual int GetNoteNum(int lNoteType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNoteNum", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNoteNum(lNoteType);
        }

        /// <summary>
        /// Four ref ints receive position and size, and the int return value is separate from those
        /// outputs. Each caller variable must be initialised before the call.
        /// </summary>
        public virtual int GetNotePos(string pcNoteName, ref int plLeft, ref int plTop, ref int plWidth, ref int plHeight)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNotePos", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNotePos(pcNoteName, ref plLeft, ref plTop, ref plWidth, ref plHeight);
        }

        /// <summary>
        /// GetNotePosX and GetNotePosY read one coordinate each by name, as an alternative to the
        /// four outputs of GetNotePos.
        /// </summary>
        public virtual int GetNotePosX(string pcName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNotePosX", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNotePosX(pcName);
        }

        public virtual int GetNotePosY(string pcName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNotePosY", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNotePosY(pcName);
        }

        public virtual int GetNoteWidth(string pcNoteName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNoteWidth", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNoteWidth(pcNoteName);
        }

        /// <summary>
        /// The original-file members address files by lOriginalIndex. GetOriginalFileCount reports
        /// the count, but the index is never checked against it here, so an out-of-range index is
        /// handled only by the control.
        /// </summary>
        public virtual int GetOriginalFile(string pcFileName, int lOriginalIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetOriginalFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOriginalFile(pcFileName, lOriginalIndex);
        }

        public virtual int GetOriginalFileCount()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetOriginalFileCount", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOriginalFileCount();
        }

        public virtual string GetOriginalFileName(int lOriginalIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetOriginalFileName", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOriginalFileName(lOriginalIndex);
        }

        public virtual int GetOriginalFileType(int lOriginalIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetOriginalFileType", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOriginalFileType(lOriginalIndex);
        }

        public virtual int GetPageHeight(int lPageIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPageHeight", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageHeight(lPageIndex);
        }

        /// <summary>
        /// Returns a short mode and writes a zoom percentage into sZoomPercent by reference.
        /// SetPageMode takes a type and a percentage of the same short type, and JSGetPageMode
        /// returns the mode without the ref output.
        /// </summary>
        public virtual short GetPageMode(ref short sZoomPercent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPageMode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageMode(ref sZoomPercent);
        }

        public virtual int GetPageWidth(int lPageIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPageWidth", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageWidth(lPageIndex);
        }

        public virtual short GetRotateType(string pcName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetRotateType", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRotateType(pcName);
        }

        public virtual string GetSerialNumber()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetSerialNumber", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSerialNumber();
        }

        public virtual string GetTempFileName(string pcFileType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetTempFileName", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTempFileName(pcFileType);
        }

        /// <summary>
        /// Results come back through ref parameters of mixed widths: three ints and a short for
        /// psPenWidth, which matches the short type of CurrPenWidth. Every caller variable must be
        /// assigned before the call.
        /// </summary>
        public virtual int GetUserInfo(string pcUserID, int lServerID, ref int plUserType, ref int plUserLastTime, ref int plPenColor, ref short psPenWidth)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetUserInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserInfo(pcUserID, lServerID, ref plUserType, ref plUserLastTime, ref plPenColor, ref psPenWidth);
        }

        public virtual string GetUserInfoEx(string pcUserID, int lServerID, int lType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetUserInfoEx", ActiveXInvokeKind.MethodInvoke);
            }
            // lType selects which piece of information the string describes. SetUserInfoEx takes
            // the same three identifying arguments plus a value.
            return this.ocx.GetUserInfoEx(pcUserID, lServerID, lType);
        }

        public virtual string GetUserRemoteAddr()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetUserRemoteAddr", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUserRemoteAddr();
        }

        public virtual string GetValue(string pcName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetValue", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetValue(pcName);
        }

        public virtual string GetValueEx(string pcName, int lValueType, string pcValueName, int lParam, string pcParam)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetValueEx", ActiveXInvokeKind.MethodInvoke);
            }
            // All five arguments are forwarded positionally. The two strings and two ints are not
            // validated, so their meaning and accepted values come from the control.
            return this.ocx.GetValueEx(pcName, lValueType, pcValueName, lParam, pcParam);
        }

        public virtual int GotoPosition(int lType, string pcName, int lPageIndex, int lPosx, int lPosy)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GotoPosition", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GotoPosition(lType, pcName, lPageIndex, lPosx, lPosy);
        }

        public virtual int GrayData(int lGrayType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GrayData", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GrayData(lGrayType);
        }

        public virtual int HideMenuItem(int lMenuState)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HideMenuItem", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HideMenuItem(lMenuState);
        }

        /// <summary>
        /// The buffer is a string, and its length is passed separately in lLen. The wrapper never
        /// compares lLen with the string's length, so keeping the two consistent is up to the
        /// caller.
        /// </summary>
        public virtual short HttpAddPostBuffer(string strName, string strRelateFile, string pbBuffer, int lLen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HttpAddPostBuffer", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpAddPostBuffer(strName, strRelateFile, pbBuffer, lLen);
        }

        public virtual short HttpAddPostCurrFile(string strName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HttpAddPostCurrFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpAddPostCurrFile(strName);
        }

        public virtual short HttpAddPostFile(string strName, string strFile)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HttpAddPostFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpAddPostFile(strName, strFile);
        }

        public virtual short HttpAddPostString(string strName, string szValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HttpAddPostString", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpAddPostString(strName, szValue);
        }

        public virtual short HttpAddPostValue(string strName, int lValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HttpAddPostValue", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpAddPostValue(strName, lValue);
        }

        public virtual short HttpInit()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HttpInit", ActiveXInvokeKind.MethodInvoke);
            }
            // HttpInit, the HttpAddPost calls and HttpPost are independent forwards with no state
            // shared in this class. The sequence they need is neither tracked nor enforced here.
            return this.ocx.HttpInit();
        }

        public virtual string HttpPost(string strHttpURL)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HttpPost", ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string result for the post. No network access happens in this
            // wrapper, and no exception is raised here for an unsuccessful post.
            return this.ocx.HttpPost(strHttpURL);
        }

        public virtual int InputHotKey(int lType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InputHotKey", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputHotKey(lType);
        }

        public virtual int InsertDepartmentCopy(string strDepName, int lCopys)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertDepartmentCopy", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertDepartmentCopy(strDepName, lCopys);
        }

        public virtual int InsertEmptyPage(int lPageIndex, int lType, int lWidth, int lHeight)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertEmptyPage", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertEmptyPage(lPageIndex, lType, lWidth, lHeight);
        }

        public virtual string InsertNote(string pcName, int lPageIndex, int lType, int lPosx, int lPosy, int lWidth, int lHeight)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertNote", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertNote(pcName, lPageIndex, lType, lPosx, lPosy, lWidth, lHeight);
        }

        public virtual string InsertNote2(string pcName, int lNoteType, string pcValue, int lStartPage, int lEndPage, int lTagType, string pcTagName, int lOffset, int lZoom)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertNote2", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertNote2(pcName, lNoteType, pcValue, lStartPage, lEndPage, lTagType, pcTagName, lOffset, lZoom);
        }

        public virtual string InsertNoteEx(string pcName, int lNoteType, int lTagType, string pcTagName, int lLevel)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertNoteEx", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertNoteEx(pcName, lNoteType, lTagType, pcTagName, lLevel);
        }

        public virtual string InsertPicture(string pcPicName, string pcPicValue, int lPage, int lLeft, int lTop, int lZoom)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InsertPicture", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPicture(pcPicName, pcPicValue, lPage, lLeft, lTop, lZoom);
        }

        public virtual int InternalCmd(int lParam1, int lParam2, int lParam3, int lParam4, int lParam5)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("InternalCmd", ActiveXInvokeKind.MethodInvoke);
            }
            // All five int parameters are forwarded positionally and unchecked. Because they share
            // one type, swapped arguments compile without any warning.
            return this.ocx.InternalCmd(lParam1, lParam2, lParam3, lParam4, lParam5);
        }

        public virtual int IsLogin()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsLogin", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsLogin();
        }

        public virtual int IsOpened()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsOpened", ActiveXInvokeKind.MethodInvoke);
            }
            // IsLogin, IsOpened, IsOpening and IsSaved return ints straight from the control.
            // Callers test the value themselves, as nothing here converts it to a bool.
            return this.ocx.IsOpened();
        }

        public virtual int IsOpening()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsOpening", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOpening();
        }

        public virtual int IsProtect(string pcName, int lSource, int lType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsProtect", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsProtect(pcName, lSource, lType);
        }

        public virtual int IsSaved()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsSaved", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsSaved();
        }

        public virtual int IsUserExist(string pcUserID, int lServerID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("IsUserExist", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsUserExist(pcUserID, lServerID);
        }

        public virtual string JSGetCurrServer()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("JSGetCurrServer", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.JSGetCurrServer();
        }

        public virtual string JSGetNextUser(string pcUserID)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("JSGetNextUser", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.JSGetNextUser(pcUserID);
        }

        public virtual short JSGetPageMode()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("JSGetPageMode", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.JSGetPageMode();
        }

        public virtual int LoadFile(string pcFileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadFile", ActiveXInvokeKind.MethodInvoke);
            }
            // Loading is performed by the control, and this method only returns its int. Any
            // notification about the load can reach C# code only through one of the events raised
            // via the sink.
            return this.ocx.LoadFile(pcFileName);
        }

        public virtual int LoadFileBase64(string pcBase64String)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadFileBase64", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFileBase64(pcBase64String);
        }

        public virtual int LoadFileEx(string pcFileNameOrUrl, string pcType, int blAddOri, int blNormal)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadFileEx", ActiveXInvokeKind.MethodInvoke);
            }
            // The first argument may name a local file or a URL. It is passed as text without
            // inspection, so no URL or path validation happens here.
            return this.ocx.LoadFileEx(pcFileNameOrUrl, pcType, blAddOri, blNormal);
        }

        public virtual int LoadOriginalFile(string pcFileNameOrUrl, string pcType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoadOriginalFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadOriginalFile(pcFileNameOrUrl, pcType);
        }

        public virtual int Login(string pcUserID, int lUserType, int lUserAccess, string pcPwd, string pcRemoteAddr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Login", ActiveXInvokeKind.MethodInvoke);
            }
            // The password and remote address go to the control as plain strings. RemoteAddr is
            // also exposed as a property that forwards to the same control.
            return this.ocx.Login(pcUserID, lUserType, lUserAccess, pcPwd, pcRemoteAddr);
        }

        public virtual int LoginEx(string pcRemoteAddr, string pLoginData, int lDataLen)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LoginEx", ActiveXInvokeKind.MethodInvoke);
            }
            // pLoginData and lDataLen are forwarded separately, and nothing here ties the length
            // to the string. Consistency between them depends on the caller.
            return this.ocx.LoginEx(pcRemoteAddr, pLoginData, lDataLen);
        }

        public virtual int Logout()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Logout", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Logout();
        }

        public virtual int MergeFile(int lPageStartIndex, string pcFileName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MergeFile", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergeFile(lPageStartIndex, pcFileName);
        }

        public virtual int MergerPage(int lColumn, int lRow, int lFlag, int lPageWidth, int lPageHeight, int lStartPage, int lEndPage, int lMarginVert, int lMarginHorz, int lSpanVert, int lSpanHorz)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("MergerPage", ActiveXInvokeKind.MethodInvoke);
            }
            // All eleven parameters are ints forwarded in declaration order. A swapped pair, such
            // as lMarginVert and lMarginHorz, compiles silently, so the argument order must match
            // the signature exactly.
            return this.ocx.MergerPage(lColumn, lRow, lFlag, lPageWidth, lPageHeight, lStartPage, lEndPage, lMarginVert, lMarginHorz, lSpanVert, lSpanHorz);
        }

        public virtual int ModifyName(string pcOldName, string pcNewName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ModifyName", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ModifyName(pcOldName, pcNewName);
        }

        public virtual void PageSetup()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PageSetup", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PageSetup();
        }

        public virtual int PageSetupSet(short shStartPage, short shEndPage, short shMode, short shReserve, short shExtendL, short shExtendT, short shExtendR, short shExtendB)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PageSetupSet", ActiveXInvokeKind.MethodInvoke);
            }
            // All eight parameters are shorts, so values outside the short range cannot be passed
            // without an explicit cast that would change them. The order is positional, as in
            // MergerPage.
            return this.ocx.PageSetupSet(shStartPage, shEndPage, shMode, shReserve, shExtendL, shExtendT, shExtendR, shExtendB);
        }

        public virtual int PrintDoc(int blPrintNote, int blShowDlg)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintDoc", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintDoc(blPrintNote, blShowDlg);
        }

        public virtual int PrintDocEx(string strPrinterName, int blPrintNote, int blShowDlg, int blZoom, int lFromPage, int lToPage, int blOriSize, int lCopys, int blCollate, int blTranFirst, int blDulpex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintDocEx", ActiveXInvokeKind.MethodInvoke);
            }
            // The printer name is followed by ten ints, forwarded in order. As with the other long
            // parameter lists, position is the only thing distinguishing them.
            return this.ocx.PrintDocEx(strPrinterName, blPrintNote, blShowDlg, blZoom, lFromPage, lToPage, blOriSize, lCopys, blCollate, blTranFirst, blDulpex);
        }

        public virtual int ProtectDoc(int lType, string pcPwd, int blProtect)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ProtectDoc", ActiveXInvokeKind.MethodInvoke);
            }
            // The password is passed as a plain string, and the wrapper keeps no copy. The int
            // arguments reach the control unchecked.
            return this.ocx.ProtectDoc(lType, pcPwd, blProtect);
        }

        public virtual int ProtectObject(string pcName, int lSource, int lType, string pcOld, string pcNew)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ProtectObject", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ProtectObject(pcName, lSource, lType, pcOld, pcNew);
        }

        /// <summary>
        /// Invokes the JSNotifyBeforeAction handlers with the sender and argument object exactly as
        /// received. Because it is internal, only code in this assembly can call it, and the
        /// multicaster built in CreateSink is handed this instance.
        /// </summary>
        internal void RaiseOnJSNotifyBeforeAction(object sender, _DHWPostilEvents_JSNotifyBeforeActionEvent e)
        {
            // The null test avoids a NullReferenceException when no handler is attached, so an
            // event with no subscribers is simply ignored. An exception thrown by a handler is not
            // caught here and propagates to whoever called this method.
            if (this.JSNotifyBeforeAction != null)
            {
                this.JSNotifyBeforeAction(sender, e);
            }
        }

        internal void RaiseOnJSNotifyMenuMsg(object sender, _DHWPostilEvents_JSNotifyMenuMsgEvent e)
        {
            if (this.JSNotifyMenuMsg != null)
            {
                this.JSNotifyMenuMsg(sender, e);
            }
        }

        internal void RaiseOnNotifyAfterAction(object sender, _DHWPostilEvents_NotifyAfterActionEvent e)
        {
            if (this.NotifyAfterAction != null)
            {
                this.NotifyAfterAction(sender, e);
            }
        }

        internal void RaiseOnNotifyBeforeAction(object sender, _DHWPostilEvents_NotifyBeforeActionEvent e)
        {
            if (this.NotifyBeforeAction != null)
            {
                this.NotifyBeforeAction(sender, e);
            }
        }

        /// <summary>
        /// Raisers for EventHandler events pass the received EventArgs instance on unchanged. No
        /// argument object is created here.
        /// </summary>
        internal void RaiseOnNotifyChangeCurrUser(object sender, EventArgs e)
        {
            if (this.NotifyChangeCurrUser != null)
            {
                this.NotifyChangeCurrUser(sender, e);
            }
        }

        internal void RaiseOnNotifyChangePage(object sender, EventArgs e)
        {
            if (this.NotifyChangePage != null)
            {
                this.NotifyChangePage(sender, e);
            }
        }

        internal void RaiseOnNotifyChangePenColor(object sender, EventArgs e)
        {
            if (this.NotifyChangePenColor != null)
            {
                this.NotifyChangePenColor(sender, e);
            }
        }

        internal void RaiseOnNotifyChangePenWidth(object sender, EventArgs e)
        {
            if (this.NotifyChangePenWidth != null)
            {
                this.NotifyChangePenWidth(sender, e);
            }
        }

        internal void RaiseOnNotifyChangeValue(object sender, _DHWPostilEvents_NotifyChangeValueEvent e)
        {
            if (this.NotifyChangeValue != null)
            {
                this.NotifyChangeValue(sender, e);
            }
        }

        /// <summary>
        /// Raises the DefaultEvent. Its handlers receive the same argument object this method was
        /// given, with nothing copied or altered in between.
        /// </summary>
        internal void RaiseOnNotifyClick(object sender, _DHWPostilEvents_NotifyClickEvent e)
        {
            if (this.NotifyClick != null)
            {
                this.NotifyClick(sender, e);
            }
        }

        internal void RaiseOnNotifyCloseDoc(object sender, EventArgs e)
        {
            if (this.NotifyCloseDoc != null)
            {
                this.NotifyCloseDoc(sender, e);
            }
        }

        internal void RaiseOnNotifyCtrlReady(object sender, EventArgs e)
        {
            if (this.NotifyCtrlReady != null)
            {
                this.NotifyCtrlReady(sender, e);
            }
        }

        internal void RaiseOnNotifyDocOpened(object sender, _DHWPostilEvents_NotifyDocOpenedEvent e)
        {
            if (this.NotifyDocOpened != null)
            {
                this.NotifyDocOpened(sender, e);
            }
        }

        internal void RaiseOnNotifyDocumentEvent(object sender, _DHWPostilEvents_NotifyDocumentEventEvent e)
        {
            if (this.NotifyDocumentEvent != null)
            {
                this.NotifyDocumentEvent(sender, e);
            }
        }

        internal void RaiseOnNotifyFullScreen(object sender, EventArgs e)
        {
            if (this.NotifyFullScreen != null)
            {
                this.NotifyFullScreen(sender, e);
            }
        }

        internal void RaiseOnNotifyLineAction(object sender, _DHWPostilEvents_NotifyLineActionEvent e)
        {
            if (this.NotifyLineAction != null)
            {
                this.NotifyLineAction(sender, e);
            }
        }

        internal void RaiseOnNotifyMenuMsg(object sender, _DHWPostilEvents_NotifyMenuMsgEvent e)
        {
            if (this.NotifyMenuMsg != null)
            {
                this.NotifyMenuMsg(sender, e);
            }
        }

        internal void RaiseOnNotifyModifyStatus(object sender, EventArgs e)
        {
            if (this.NotifyModifyStatus != null)
            {
                this.NotifyModifyStatus(sender, e);
            }
        }

        internal void RaiseOnNotifyPosChange(object sender, _DHWPostilEvents_NotifyPosChangeEvent e)
        {
            if (this.NotifyPosChange != null)
            {
                this.NotifyPosChange(sender, e);
            }
        }

        internal void RaiseOnNotifyReset(object sender, _DHWPostilEvents_NotifyResetEvent e)
        {
            if (this.NotifyReset != null)
            {
                this.NotifyReset(sender, e);
            }
        }

        internal void RaiseOnNotifySelect(object sender, _DHWPostilEvents_NotifySelectEvent e)
        {
            if (this.NotifySelect != null)
            {
                this.NotifySelect(sender, e);
            }
        }

        /// <summary>
        /// Each raiser follows the same two steps: test for subscribers, then invoke synchronously
        /// on the calling thread. Handlers run in attachment order before this method returns.
        /// </summary>
        internal void RaiseOnNotifySumbit(object sender, _DHWPostilEvents_NotifySumbitEvent e)
        {
            if (this.NotifySumbit != null)
            {
                this.NotifySumbit(sender, e);
            }
        }

        public virtual void Redo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Redo", ActiveXInvokeKind.MethodInvoke);
            }
            // Like Undo, RedoAll and UndoAll, this returns nothing. CanRedo and CanUndo are the
            // only calls here that report whether such a step is available.
            this.ocx.Redo();
        }

        public virtual void RedoAll()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RedoAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RedoAll();
        }

        public virtual int RunCommand(int lCmdType, int lCmdCode, int lRunMode)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RunCommand", ActiveXInvokeKind.MethodInvoke);
            }
            // The three ints are forwarded unchanged. Which command runs, and how, is decided
            // entirely by the control from these values.
            return this.ocx.RunCommand(lCmdType, lCmdCode, lRunMode);
        }

        public virtual string SaveAsBase64(string pcSaveType, int lPageStart, int lPageEnd, int lPageWidth, int lPageHeight, int lZoomPercent, string pcReserve)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveAsBase64", ActiveXInvokeKind.MethodInvoke);
            }
            // Seven arguments are forwarded in order, and the Base64 string is returned without
            // decoding. pcReserve is passed through like the rest.
            return this.ocx.SaveAsBase64(pcSaveType, lPageStart, lPageEnd, lPageWidth, lPageHeight, lZoomPercent, pcReserve);
        }

        public virtual int SaveTo(string pcFileNameOrUrl, string pcSaveType, int lClosed)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveTo", ActiveXInvokeKind.MethodInvoke);
            }
            // The target may be a file name or a URL, given as text. The save, and anything
            // lClosed affects, happen in the control.
            return this.ocx.SaveTo(pcFileNameOrUrl, pcSaveType, lClosed);
        }

        public virtual int SaveToTiff(string pcFileName, int xDPI, int yDPI, int nBpp, int blGray)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveToTiff", ActiveXInvokeKind.MethodInvoke);
            }
            // The resolution, bit depth and flag values are forwarded without range checks.
            return this.ocx.SaveToTiff(pcFileName, xDPI, yDPI, nBpp, blGray);
        }

        /// <summary>
        /// This method returns nothing, so the call itself gives no found or not-found result.
        /// </summary>
        public virtual void SearchText(string pcSearchText, int blMatchCase, int blFindNext)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SearchText", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SearchText(pcSearchText, blMatchCase, blFindNext);
        }

        /// <summary>
        /// Acts as the setter counterpart of get_DocProperty, because C# cannot declare an indexed
        /// property. It forwards to the control's AddDocProperty with the same name and value and
        /// discards that method's int result, so a caller of this setter gets no status back.
        /// </summary>
        public virtual void set_DocProperty(string pcName, string param0)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("set_DocProperty", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddDocProperty(pcName, param0);
        }

        public virtual int SetBackgroundDoc(string pcFileNameOrUrl, string pcType, int lPageIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetBackgroundDoc", ActiveXInvokeKind.MethodInvoke);
            }
            // The document source may be a file name or a URL. It is passed with its type string
            // and page index, all unchecked here.
            return this.ocx.SetBackgroundDoc(pcFileNameOrUrl, pcType, lPageIndex);
        }

        public virtual int SetCurrTime(string bstDateTime)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCurrTime", ActiveXInvokeKind.MethodInvoke);
            }
            // The date and time are passed as a string. No DateTime parsing or culture handling
            // happens in this wrapper, so the accepted format is the control's.
            return this.ocx.SetCurrTime(bstDateTime);
        }

        public virtual int SetCurrUserVisibilityForUser(string pcUserID, int lServerID, int blDel)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCurrUserVisibilityForUser", ActiveXInvokeKind.MethodInvoke);
            }
            // The user, server and int flag are forwarded unchanged. The int result is returned as
            // given.
            return this.ocx.SetCurrUserVisibilityForUser(pcUserID, lServerID, blDel);
        }

        public virtual int SetCurrUserVisibilityPwd(string pcPwd)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCurrUserVisibilityPwd", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCurrUserVisibilityPwd(pcPwd);
        }

        public virtual void SetCustomColour(int lType, int lColour)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCustomColour", ActiveXInvokeKind.MethodInvoke);
            }
            // Void forward, keyed by the same lType that GetCustomColour reads.
            this.ocx.SetCustomColour(lType, lColour);
        }

        public virtual int SetFieldValue(string strFieldName, string strValue, string strSheetName)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetFieldValue", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFieldValue(strFieldName, strValue, strSheetName);
        }

        public virtual int SetNotePos(string pcNoteName, int lLeft, int lTop, int lWidth, int lHeight)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetNotePos", ActiveXInvokeKind.MethodInvoke);
            }
            // The counterpart of GetNotePos, but taking plain ints rather than ref outputs. The
            // values are not compared with the page size here.
            return this.ocx.SetNotePos(pcNoteName, lLeft, lTop, lWidth, lHeight);
        }

        public virtual void SetPageMode(short sZoomType, short sZoomPercent)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetPageMode", ActiveXInvokeKind.MethodInvoke);
            }
            // Takes two shorts, matching GetPageMode. The zoom percentage is forwarded without a
            // range check.
            this.ocx.SetPageMode(sZoomType, sZoomPercent);
        }

        public virtual int SetPrintCopyList()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetPrintCopyList", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPrintCopyList();
        }

        public virtual int SetRotateType(string pcName, short sRotateType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetRotateType", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRotateType(pcName, sRotateType);
        }

        public virtual int SetSaved(short blSaved)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetSaved", ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a short, matching the other short flags such as blOverWrite. The control's int
            // result is returned as given.
            return this.ocx.SetSaved(blSaved);
        }

        public virtual int SetUserInfoEx(string pcUserID, int lServerID, int lType, string pcValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetUserInfoEx", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserInfoEx(pcUserID, lServerID, lType, pcValue);
        }

        public virtual int SetUserVisible(string pcUserID, int lServerID, int blShow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetUserVisible", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetUserVisible(pcUserID, lServerID, blShow);
        }

        public virtual int SetValue(string pcName, string pcValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetValue", ActiveXInvokeKind.MethodInvoke);
            }
            // SetValue and SetValueEx address items by name, as GetValue and GetValueEx do. The
            // values travel as strings or ints exactly as supplied.
            return this.ocx.SetValue(pcName, pcValue);
        }

        public virtual int SetValueEx(string pcName, int lType, int lParam, string pParam)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetValueEx", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetValueEx(pcName, lType, lParam, pParam);
        }

        public virtual void ShowAllNotes(int blShow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowAllNotes", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllNotes(blShow);
        }

        public virtual string ShowDialog(int lDialogType, string pcTitle, string pcInitValue, string pcFilter)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowDialog", ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string result for the dialog. Any user interface involved is
            // shown by the control, not by this class.
            return this.ocx.ShowDialog(lDialogType, pcTitle, pcInitValue, pcFilter);
        }

        public virtual void ShowFileInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowFileInfo", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFileInfo();
        }

        public virtual void ShowFileSecurity()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowFileSecurity", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFileSecurity();
        }

        public virtual int ShowMessage(string pcMessage, string pcCaption, int lType)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ShowMessage", ActiveXInvokeKind.MethodInvoke);
            }
            // The message, caption and type are forwarded, and the int result comes back
            // unchanged.
            return this.ocx.ShowMessage(pcMessage, pcCaption, lType);
        }

        public virtual int SleepSecond(int lSecond)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SleepSecond", ActiveXInvokeKind.MethodInvoke);
            }
            // The call is made directly on the calling thread, so this method returns only when
            // the control's method has returned.
            return this.ocx.SleepSecond(lSecond);
        }

        public virtual void Undo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Undo", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }

        public virtual void UndoAll()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("UndoAll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UndoAll();
        }

        public virtual string VerifyNotes(string pcNoteName, string pcParam, int lParam)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("VerifyNotes", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifyNotes(pcNoteName, pcParam, lParam);
        }

        public virtual int WaitConverting(int lMilliseconds)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WaitConverting", ActiveXInvokeKind.MethodInvoke);
            }
            // Like SleepSecond, this is synchronous from the caller's side. The millisecond value
            // is forwarded without any limit being applied here.
            return this.ocx.WaitConverting(lMilliseconds);
        }

        /// <summary>
        /// Properties use the same guard as methods, but the get and set accessors check separately
        /// and tag the exception with PropertyGet or PropertySet. DispId records the property's
        /// dispatch ID in the control's interface. The Hidden serialization setting stops the
        /// designer from writing the value into form code, so any value must be assigned in code
        /// once the control exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15)]
        public virtual string AppendTipInfo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AppendTipInfo", ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached. Each get reads from the control and each set writes straight
                // through, so two reads can differ if the control changes the value in between.
                return this.ocx.AppendTipInfo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AppendTipInfo", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppendTipInfo = value;
            }
        }

        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrAction
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrAction", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrAction;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrAction", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrAction = value;
            }
        }

        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrDocType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrDocType", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrDocType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrDocType", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrDocType = value;
            }
        }

        /// <summary>
        /// The page is read from and written to the control directly. A set here is not checked
        /// against PageCount.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual int CurrPage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrPage", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrPage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrPage", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrPage = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual int CurrPenColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrPenColor", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrPenColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrPenColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrPenColor = value;
            }
        }

        /// <summary>
        /// CurrPenWidth is a short, matching psPenWidth in GetUserInfo. Assigning an int requires
        /// an explicit cast.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CurrPenWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrPenWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrPenWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrPenWidth", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrPenWidth = value;
            }
        }

        /// <summary>
        /// String property forwarded in both directions. The value is neither validated nor kept in
        /// this class.
        /// </summary>
        [DispId(0xaf), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CurrSerialNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrSerialNumber", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrSerialNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrSerialNumber", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrSerialNumber = value;
            }
        }

        [DispId(0xb0), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CurrSubjectName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrSubjectName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrSubjectName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrSubjectName", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrSubjectName = value;
            }
        }

        [DispId(0xa8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrTextEditPRI
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrTextEditPRI", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrTextEditPRI;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrTextEditPRI", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrTextEditPRI = value;
            }
        }

        [DispId(0xa6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CurrTextEditUser
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrTextEditUser", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrTextEditUser;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrTextEditUser", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrTextEditUser = value;
            }
        }

        /// <summary>
        /// Holds an int of the same type as the mode arguments to ConvertXYModeH and
        /// ConvertXYModeW. This wrapper applies no conversion when it is read or written.
        /// </summary>
        [DispId(0x9b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrXYMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrXYMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrXYMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrXYMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrXYMode = value;
            }
        }

        [DispId(0x10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int EnableHotKey
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableHotKey", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableHotKey;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("EnableHotKey", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableHotKey = value;
            }
        }

        [DispId(0x11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ForceSignType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ForceSignType", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceSignType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ForceSignType", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceSignType = value;
            }
        }

        [DispId(0xae), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ForceSignType2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ForceSignType2", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceSignType2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ForceSignType2", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceSignType2 = value;
            }
        }

        [DispId(0xa1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int InDesignMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InDesignMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InDesignMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InDesignMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InDesignMode = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xa5)]
        public virtual int InTabSortMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InTabSortMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InTabSortMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("InTabSortMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InTabSortMode = value;
            }
        }

        [DispId(0x7d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JSEnv
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("JSEnv", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JSEnv;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("JSEnv", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JSEnv = value;
            }
        }

        [DispId(0x7e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int JSValue
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("JSValue", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JSValue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("JSValue", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JSValue = value;
            }
        }

        /// <summary>
        /// Both readable and writable through the control. The wrapper never updates it itself,
        /// including when a forwarded call throws.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x91)]
        public virtual int LastError
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LastError", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LastError;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LastError", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LastError = value;
            }
        }

        /// <summary>
        /// The name is kept exactly as the control's interface declares it. It is forwarded like
        /// every other property.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int lVersion
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("lVersion", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.lVersion;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("lVersion", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.lVersion = value;
            }
        }

        /// <summary>
        /// Get and set both go to the control. The set accessor is forwarded like any other, with
        /// no check here.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PageCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageCount", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PageCount", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageCount = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual string PathName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PathName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PathName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PathName", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PathName = value;
            }
        }

        [DispId(0x9d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PdfDllAddr
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PdfDllAddr", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PdfDllAddr;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PdfDllAddr", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PdfDllAddr = value;
            }
        }

        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Pressurelevel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Pressurelevel", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pressurelevel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Pressurelevel", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Pressurelevel = value;
            }
        }

        [DispId(0x13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ProtectType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ProtectType", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProtectType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ProtectType", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProtectType = value;
            }
        }

        /// <summary>
        /// Forwarded in both directions as text. Login and LoginEx also take a remote address as an
        /// argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68)]
        public virtual string RemoteAddr
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("RemoteAddr", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemoteAddr;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("RemoteAddr", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemoteAddr = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
        public virtual int ShowDefMenu
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowDefMenu", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowDefMenu;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowDefMenu", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowDefMenu = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x9f)]
        public virtual int ShowErrMsgMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowErrMsgMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowErrMsgMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowErrMsgMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowErrMsgMode = value;
            }
        }

        /// <summary>
        /// Int property read from and written to the control. NotifyFullScreen is an event raised
        /// independently through the sink, not by this accessor.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ShowFullScreen
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowFullScreen", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowFullScreen;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowFullScreen", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowFullScreen = value;
            }
        }

        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ShowRevisions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowRevisions", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowRevisions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowRevisions", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowRevisions = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
        public virtual int ShowScrollBarButton
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowScrollBarButton", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowScrollBarButton;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowScrollBarButton", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowScrollBarButton = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual int ShowToolBar
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowToolBar", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowToolBar;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowToolBar", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowToolBar = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual int ShowView
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowView", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowView;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ShowView", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowView = value;
            }
        }

        /// <summary>
        /// Forwarded unchanged in both directions. The wrapper itself shows no user interface, so
        /// any mode stored here affects only the control's behaviour.
        /// </summary>
        [DispId(0x9c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SilentMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SilentMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SilentMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SilentMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SilentMode = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
        public virtual int TextSmooth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TextSmooth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextSmooth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TextSmooth", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextSmooth = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x12)]
        public virtual int TrackRevisions
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TrackRevisions", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackRevisions;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TrackRevisions", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackRevisions = value;
            }
        }

        /// <summary>
        /// The watermark properties are independent forwards. Setting one does not touch the others
        /// here, and this class keeps no combined watermark state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x95)]
        public virtual int WaterMarkAddition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkAddition", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkAddition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkAddition", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkAddition = value;
            }
        }

        /// <summary>
        /// Declared as short, so callers assigning from an int need a cast. The value goes to the
        /// control without range checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x93)]
        public virtual short WaterMarkAlpha
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkAlpha", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkAlpha;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkAlpha", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkAlpha = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x9a)]
        public virtual int WaterMarkAngle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkAngle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkAngle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkAngle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkAngle = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x92)]
        public virtual short WaterMarkMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkMode = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x97)]
        public virtual int WaterMarkPosX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkPosX", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkPosX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkPosX", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkPosX = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x98)]
        public virtual int WaterMarkPosY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkPosY", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkPosY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkPosY", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkPosY = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x99)]
        public virtual int WaterMarkTextColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkTextColor", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkTextColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkTextColor", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkTextColor = value;
            }
        }

        [DispId(0x94), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WaterMarkTextOrPath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkTextOrPath", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkTextOrPath;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkTextOrPath", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WaterMarkTextOrPath = value;
            }
        }

        /// <summary>
        /// The last of the watermark properties, typed short like WaterMarkAlpha and WaterMarkMode.
        /// Reads and writes go straight to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(150)]
        public virtual short WaterMarkTxtHOrImgZoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkTxtHOrImgZoom", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WaterMarkTxtHOrImgZoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("WaterMarkTxtHOrImgZoom", ActiveXInvokeKind.PropertySet);
                }
                // As with every setter in this class, the null guard runs first. The assignment
                // then reaches the control with no local copy kept.
                this.ocx.WaterMarkTxtHOrImgZoom = value;
            }
        }
    }
}
