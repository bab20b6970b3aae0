/*
 * Hosts an ActiveX PDF editing control inside Windows Forms by deriving from AxHost and exposing
 * the control's methods, properties and two events as ordinary .NET members. Once AxHost has
 * created the underlying object, it calls AttachInterfaces, which casts that object to
 * _DiWebPDFEditor and keeps it in ocx. Each forwarding member then checks ocx, throws
 * InvalidActiveXStateException while it is null, and otherwise passes its arguments on unchanged
 * and returns the control's result. CreateSink connects an event multicaster to the control's
 * _DiWebPDFEditorEvents connection point, and DetachSink disconnects it. The DeleteSignFinish and
 * SignFinish events keep their subscribers in private delegate fields, which the internal RaiseOn
 * methods invoke. Nothing here validates or converts arguments, so ranges, units and result codes
 * are whatever the control defines.
 */
namespace AxiWebPDFEditorLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;
    using iWebPDFEditorLib;

    /// <summary>
    /// DesignTimeVisible marks the host as visible at design time, and DefaultEvent makes
    /// SignFinish the event a designer picks by default. The class id in the Clsid attribute must
    /// be the same one the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("SignFinish")]
    [AxHost.Clsid("{43082ebe-9478-445e-bf83-2727a10738d3}")]
    public class AxiWebPDFEditor : AxHost
    {
        /// <summary>
        /// Holds the connection that CreateSink makes for the control's event interface, and
        /// DetachSink calls Disconnect on it. It stays null when CreateSink throws before the
        /// assignment.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// The object registered as the event sink, built with a reference to this host. Keeping it
        /// in a field keeps it referenced for as long as this host lives.
        /// </summary>
        private AxiWebPDFEditorEventMulticaster eventMulticaster;
        /// <summary>
        /// The typed interface to the running control, assigned only in AttachInterfaces. Null
        /// means the control does not exist yet or the cast failed, and every forwarding member
        /// tests it before use.
        /// </summary>
        private _DiWebPDFEditor ocx;
        /// <summary>
        /// Invocation list of DeleteSignFinish subscribers, or null when there are none. It is
        /// written only by the compare-and-swap loops in the event accessors and read by
        /// RaiseOnDeleteSignFinish.
        /// </summary>
        private _DiWebPDFEditorEvents_DeleteSignFinishEventHandler deleteSignFinishHandler;
        /// <summary>
        /// Invocation list of SignFinish subscribers, or null when there are none. It is updated by
        /// the SignFinish accessors and read by RaiseOnSignFinish.
        /// </summary>
        private _DiWebPDFEditorEvents_SignFinishEventHandler signFinishHandler;

        /// <summary>
        /// Subscribers live in deleteSignFinishHandler so that RaiseOnDeleteSignFinish can reach
        /// them. The accessors update that field without a lock, so handlers can be added or
        /// removed from any thread.
        /// </summary>
        public event _DiWebPDFEditorEvents_DeleteSignFinishEventHandler DeleteSignFinish
        {
            add
            {
                // Takes a snapshot of the current list. The loop builds a new list from this
                // snapshot and publishes it only if the field still holds the same snapshot.
                _DiWebPDFEditorEvents_DeleteSignFinishEventHandler current = this.deleteSignFinishHandler;
                _DiWebPDFEditorEvents_DeleteSignFinishEventHandler previous;
                do
                {
                    previous = current;
                    // Delegate.Combine returns a new list and leaves previous as it was. When
                    // previous is null the result is just value, and adding the same handler twice
                    // yields a list that calls it twice.
                    _DiWebPDFEditorEvents_DeleteSignFinishEventHandler updated = (_DiWebPDFEditorEvents_DeleteSignFinishEventHandler) Delegate.Combine((Delegate) previous, (Delegate) value);
                    // CompareExchange stores updated only if the field still equals previous, and
                    // it returns what the field held. For example, with list A in the field, this
                    // thread builds A+B while another thread stores A+C; the exchange then returns
                    // A+C, the loop repeats, and the field ends up as A+C+B.
                    current = Interlocked.CompareExchange<_DiWebPDFEditorEvents_DeleteSignFinishEventHandler>(ref this.deleteSignFinishHandler, updated, previous);
                }
                while ((object) current != (object) previous);
            }
            // Removal uses the same retry loop, so a handler added concurrently by another thread
            // is kept rather than overwritten.
            remove
            {
                _DiWebPDFEditorEvents_DeleteSignFinishEventHandler current = this.deleteSignFinishHandler;
                _DiWebPDFEditorEvents_DeleteSignFinishEventHandler previous;
                do
                {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value. If value was never
                    // added, the same list comes back and the exchange stores an identical
                    // reference. Removing the only handler yields null.
                    _DiWebPDFEditorEvents_DeleteSignFinishEventHandler updated = (_DiWebPDFEditorEvents_DeleteSignFinishEventHandler) Delegate.Remove(previous, value);
                    // If the field changed since the snapshot, current holds the newer list and
                    // the removal is recomputed from it. The casts to object make the loop test
                    // reference identity, not delegate equality.
                    current = Interlocked.CompareExchange<_DiWebPDFEditorEvents_DeleteSignFinishEventHandler>(ref this.deleteSignFinishHandler, updated, previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Uses the same lock-free accessor pattern as DeleteSignFinish, but on signFinishHandler.
        /// This is the class's DefaultEvent.
        /// </summary>
        public event _DiWebPDFEditorEvents_SignFinishEventHandler SignFinish
        {
            add
            {
                // Snapshot of the current list, which the loop uses as the comparand for the
                // exchange.
                _DiWebPDFEditorEvents_SignFinishEventHandler current = this.signFinishHandler;
                _DiWebPDFEditorEvents_SignFinishEventHandler previous;
                do
                {
                    previous = current;
                    // A null snapshot makes the combined list just value, so the first subscriber
                    // becomes the whole list.
                    _DiWebPDFEditorEvents_SignFinishEventHandler updated = (_DiWebPDFEditorEvents_SignFinishEventHandler) Delegate.Combine((Delegate) previous, (Delegate) value);
                    // The loop repeats while another thread has replaced the list since the
                    // snapshot, so concurrent subscriptions are all kept.
                    current = Interlocked.CompareExchange<_DiWebPDFEditorEvents_SignFinishEventHandler>(ref this.signFinishHandler, updated, previous);
                }
                while ((object) current != (object) previous);
            }
            // Unsubscribing retries in the same way as subscribing, so a concurrent add is not
            // lost.
            remove
            {
                _DiWebPDFEditorEvents_SignFinishEventHandler current = this.signFinishHandler;
                _DiWebPDFEditorEvents_SignFinishEventHandler previous;
                do
                {
                    previous = current;
                    // Removing a handler that is not in the list leaves the list unchanged.
                    // Removing the last one yields null, which RaiseOnSignFinish treats as having
                    // no subscribers.
                    _DiWebPDFEditorEvents_SignFinishEventHandler updated = (_DiWebPDFEditorEvents_SignFinishEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DiWebPDFEditorEvents_SignFinishEventHandler>(ref this.signFinishHandler, updated, previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// AxHost, not this constructor, creates the underlying ActiveX object from this class id.
        /// Until that has happened and AttachInterfaces has succeeded, ocx is null and every
        /// forwarding member throws.
        /// </summary>
        public AxiWebPDFEditor() : base("43082ebe-9478-445e-bf83-2727a10738d3")
        {
            // Registers AboutBox as the handler AxHost uses for its about box, so that path raises
            // the same state exception when the control is absent.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Forwards to the control's own AboutBox call. The constructor also registers this method,
        /// so it is reachable both directly and through AxHost.
        /// </summary>
        public virtual void AboutBox()
        {
            // This guard is repeated in every forwarding member. A null ocx means attachment has
            // not succeeded, and the exception records the member name and whether it was a method
            // call, property get or property set.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Passes nPage, iPos and pValue straight through and returns the control's bool. The page
        /// numbering base and the meaning of iPos are defined by the control, not checked here.
        /// </summary>
        public virtual bool AddBookMark(int nPage, int iPos, string pValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddBookMark(nPage, iPos, pValue);
        }

        /// <summary>
        /// Forwards a page range, position mode, position string, size and the bSign flag in the
        /// control's order, and returns its int unchanged. Nothing here checks that startPage is
        /// not past endPage.
        /// </summary>
        public virtual int AddFingerPrint(int startPage, int endPage, int posMode, string position, int width, int height, bool bSign)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFingerPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFingerPrint(startPage, endPage, posMode, position, width, height, bSign);
        }

        /// <summary>
        /// Takes the same values as AddFingerPrint, with id added at the front and no bSign flag.
        /// The id string is handed over as given.
        /// </summary>
        public virtual int AddFingerPrintPfx(string id, int startPage, int endPage, int posMode, string position, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddFingerPrintPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddFingerPrintPfx(id, startPage, endPage, posMode, position, width, height);
        }

        /// <summary>
        /// Takes sealPages, y, layout and bSignAllPage in place of a start and end page. All six
        /// values reach the control untouched.
        /// </summary>
        public virtual int AddMultPageSeal(int signType, int sealPages, int y, int layout, bool bSignAllPage, string sealCode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddMultPageSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddMultPageSeal(signType, sealPages, y, layout, bSignAllPage, sealCode);
        }

        /// <summary>
        /// barCodeData sits between the position string and the size. Because several neighbouring
        /// parameters share a type, swapping arguments here would still compile but send values to
        /// the wrong slots.
        /// </summary>
        public virtual int AddPDFCode(int signType, int startPage, int endPage, int posMode, string position, string barCodeData, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPDFCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPDFCode(signType, startPage, endPage, posMode, position, barCodeData, width, height);
        }

        /// <summary>
        /// Takes AddSeal's arguments with a leading id string. The int result is returned exactly
        /// as the control gives it.
        /// </summary>
        public virtual int AddPfxSeal(string id, int signType, int startPage, int endPage, int mode, string pos, string sealCode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPfxSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPfxSeal(id, signType, startPage, endPage, mode, pos, sealCode);
        }

        /// <summary>
        /// Takes AddPfxSeal's arguments with a trailing certFilter string, which is forwarded
        /// without interpretation.
        /// </summary>
        public virtual int AddPfxSealFromIE(string id, int signType, int startPage, int endPage, int mode, string pos, string sealCode, string certFilter)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddPfxSealFromIE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddPfxSealFromIE(id, signType, startPage, endPage, mode, pos, sealCode, certFilter);
        }

        /// <summary>
        /// Forwards signType, a page range, mode, pos and sealCode. Any failure comes back as the
        /// control's int result; no exception is raised for it here.
        /// </summary>
        public virtual int AddSeal(int signType, int startPage, int endPage, int mode, string pos, string sealCode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSeal(signType, startPage, endPage, mode, pos, sealCode);
        }

        /// <summary>
        /// Has the same signature as AddSeal but calls a separate method on the control. The two
        /// are not interchangeable at this layer even though their arguments match.
        /// </summary>
        public virtual int AddSealMultiClient(int signType, int startPage, int endPage, int mode, string pos, string sealCode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddSealMultiClient", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSealMultiClient(signType, startPage, endPage, mode, pos, sealCode);
        }

        /// <summary>
        /// Takes certInfo in place of an id and signType, followed by the usual range, mode and
        /// pos, five values in all.
        /// </summary>
        public virtual int AddTempPfxSeal(string certInfo, int startPage, int endPage, int mode, string pos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddTempPfxSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddTempPfxSeal(certInfo, startPage, endPage, mode, pos);
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. It is the only place ocx is assigned,
        /// so every forwarding member depends on it having succeeded.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Any exception from GetOcx or from the cast is swallowed and leaves ocx null. The
            // failure then surfaces later as InvalidActiveXStateException from whichever member is
            // used first.
            try
            {
                // The cast throws if the object returned by GetOcx does not implement
                // _DiWebPDFEditor, and that exception lands in the empty catch.
                this.ocx = (_DiWebPDFEditor) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A void call, so the guard is the only way this wrapper can report a problem.
        /// </summary>
        public virtual void CloseRead()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseRead", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseRead();
        }

        /// <summary>
        /// AxHost calls this to hook up events after AttachInterfaces, and calls DetachSink to undo
        /// it. Both swallow every exception.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created with this host instance before it is registered, so
                // it exists for the connection below.
                this.eventMulticaster = new AxiWebPDFEditorEventMulticaster(this);
                // ConnectionPointCookie subscribes the multicaster to the control's
                // _DiWebPDFEditorEvents connection point through ocx, so this relies on attachment
                // having set ocx. If it throws, cookie stays null and no sink is connected.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DiWebPDFEditorEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Names the bookmark as a string, unlike AddBookMark, which takes a page and a position,
        /// and returns the control's bool.
        /// </summary>
        public virtual bool DeleteBookMark(string bookMarkName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteBookMark(bookMarkName);
        }

        /// <summary>
        /// Forwards both bounds as given, without reordering or range checks, and returns the
        /// control's bool.
        /// </summary>
        public virtual bool DeletePages(int startPage, int endPage)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeletePages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeletePages(startPage, endPage);
        }

        /// <summary>
        /// Ends the event connection made by CreateSink. If cookie was never assigned, the
        /// resulting exception is caught like any other, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Hands both file names to the control unchanged. This wrapper does not check that the
        /// files exist and does not open them itself.
        /// </summary>
        public virtual int ExtractTextFromPdf(string pdfFileName, string txtFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExtractTextFromPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExtractTextFromPdf(pdfFileName, txtFileName);
        }

        /// <summary>
        /// A call without arguments that returns the control's int result unchanged.
        /// </summary>
        public virtual int FinishInsertText()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FinishInsertText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FinishInsertText();
        }

        /// <summary>
        /// Takes no arguments and returns the control's int unchanged. No state in this wrapper
        /// links it to AddSealMultiClient.
        /// </summary>
        public virtual int FinishMultiClientSign()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FinishMultiClientSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FinishMultiClientSign();
        }

        /// <summary>
        /// Returns the control's string as is. SetAnnotData accepts a string parameter named
        /// annotData.
        /// </summary>
        public virtual string GetAnnotData()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAnnotData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAnnotData();
        }

        /// <summary>
        /// Reads the path through a method call, so it throws the MethodInvoke form of the state
        /// exception rather than a property form.
        /// </summary>
        public virtual string GetDocumentPathName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDocumentPathName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDocumentPathName();
        }

        /// <summary>
        /// Returns the control's string unchanged, with no caching here, so each call asks the
        /// control again.
        /// </summary>
        public virtual string GetKeyID()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetKeyID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetKeyID();
        }

        /// <summary>
        /// Method form of a count. SealCount is a separate read-write property and is not derived
        /// from this value.
        /// </summary>
        public virtual int GetSignCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSignCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignCount();
        }

        /// <summary>
        /// iType is forwarded as an int with no range check, and the control's string is returned
        /// as is.
        /// </summary>
        public virtual string GetSignImage(int iType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSignImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignImage(iType);
        }

        /// <summary>
        /// Returns whatever string the control reports; this wrapper adds no version text of its
        /// own.
        /// </summary>
        public virtual string GetVersionInfo()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVersionInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVersionInfo();
        }

        /// <summary>
        /// Looks up the bookmark by name, the same key DeleteBookMark uses, and returns the
        /// control's bool.
        /// </summary>
        public virtual bool GotoBookMark(string sBookMarkName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GotoBookMark(sBookMarkName);
        }

        /// <summary>
        /// The four paging calls return nothing, so a caller that needs the resulting page reads
        /// CurrentPage afterwards.
        /// </summary>
        public virtual void GotoFirstPage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoFirstPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoFirstPage();
        }

        /// <summary>
        /// A void call forwarded to the control. Any limit on paging past the end is the control's
        /// concern.
        /// </summary>
        public virtual void GotoLastPage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoLastPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoLastPage();
        }

        /// <summary>
        /// Forwarded without checking against PageCount, so the control decides what happens on the
        /// last page.
        /// </summary>
        public virtual void GotoNextPage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoNextPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoNextPage();
        }

        /// <summary>
        /// Forwarded without checking for the first page, so the control handles that edge.
        /// </summary>
        public virtual void GotoPreviousPage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GotoPreviousPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoPreviousPage();
        }

        /// <summary>
        /// Forwards a page range, position mode, position string and size, and returns the
        /// control's int.
        /// </summary>
        public virtual int HandSign(int startPage, int endPage, int posMode, string position, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HandSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HandSign(startPage, endPage, posMode, position, width, height);
        }

        /// <summary>
        /// Has HandSign's six parameters in the same order but calls a different method on the
        /// control.
        /// </summary>
        public virtual int HandSignAtTouchMonitor(int startPage, int endPage, int posMode, string position, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HandSignAtTouchMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HandSignAtTouchMonitor(startPage, endPage, posMode, position, width, height);
        }

        /// <summary>
        /// Takes HandSignAtTouchMonitor's arguments with a leading id string.
        /// </summary>
        public virtual int HandSignAtTouchMonitorPfx(string id, int startPage, int endPage, int posMode, string position, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HandSignAtTouchMonitorPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HandSignAtTouchMonitorPfx(id, startPage, endPage, posMode, position, width, height);
        }

        /// <summary>
        /// Takes HandSign's arguments with a leading id string. The same seven-value shape is
        /// shared with AddFingerPrintPfx.
        /// </summary>
        public virtual int HandSignPfx(string id, int startPage, int endPage, int posMode, string position, int width, int height)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HandSignPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HandSignPfx(id, startPage, endPage, posMode, position, width, height);
        }

        /// <summary>
        /// Takes no arguments and returns the control's bool.
        /// </summary>
        public virtual bool InsertAllAnnot()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertAllAnnot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertAllAnnot();
        }

        /// <summary>
        /// Takes the text first, then range and position, then font name, size and colour as ints,
        /// and the bSign flag, nine values in all.
        /// </summary>
        public virtual int InsertMoveText(string strInput, int startPage, int endPage, int posMode, string position, string fName, int fSize, int fColor, bool bSign)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertMoveText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertMoveText(strInput, startPage, endPage, posMode, position, fName, fSize, fColor, bSign);
        }

        /// <summary>
        /// Places text by explicit page, x, y, width and height rather than by position mode.
        /// canMove and showTool are the last two flags.
        /// </summary>
        public virtual int InsertMoveTextByDlg(int page, int x, int y, int width, int height, string fName, int fSize, int fColor, bool canMove, bool showTool)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertMoveTextByDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertMoveTextByDlg(page, x, y, width, height, fName, fSize, fColor, canMove, showTool);
        }

        /// <summary>
        /// Takes InsertMoveText's arguments with a leading id; here the colour parameter is named
        /// color instead of fColor.
        /// </summary>
        public virtual int InsertMoveTextPfx(string id, string strInput, int startPage, int endPage, int posMode, string position, string fName, int fSize, int color, bool bSign)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertMoveTextPfx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertMoveTextPfx(id, strInput, startPage, endPage, posMode, position, fName, fSize, color, bSign);
        }

        /// <summary>
        /// fileName is the source, insertPos is where its pages go, and startPage and endPage
        /// select pages, all forwarded as given.
        /// </summary>
        public virtual bool InsertPages(string fileName, int insertPos, int startPage, int endPage)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPages(fileName, insertPos, startPage, endPage);
        }

        /// <summary>
        /// Places text by page, x, y, width and height. bEdit is the final flag.
        /// </summary>
        public virtual int InsertText(string sText, int page, int x, int y, int width, int height, bool bEdit)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertText(sText, page, x, y, width, height, bEdit);
        }

        /// <summary>
        /// type is an int forwarded as is, alongside the usual range, position mode and position
        /// string.
        /// </summary>
        public virtual int InsertWaterMark(int startPage, int endPage, int posMode, string position, int type, bool bSign)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertWaterMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertWaterMark(startPage, endPage, posMode, position, type, bSign);
        }

        /// <summary>
        /// Both strings go to the control as given; this wrapper does no decoding of either.
        /// </summary>
        public virtual bool LoadFileWithSignData(string oldPDFData, string sealData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFileWithSignData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFileWithSignData(oldPDFData, sealData);
        }

        /// <summary>
        /// The path is not checked here, and the bool result is the control's.
        /// </summary>
        public virtual bool LoadFromFile(string fileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromFile(fileName);
        }

        /// <summary>
        /// The URL string is passed through without parsing or validation.
        /// </summary>
        public virtual bool LoadFromWeb(string sUrl)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromWeb", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromWeb(sUrl);
        }

        /// <summary>
        /// Forwards sourcePDF and originPDF in that order. Swapping them still compiles, since both
        /// are strings.
        /// </summary>
        public virtual bool MergeFile(string sourcePDF, string originPDF)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MergeFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergeFile(sourcePDF, originPDF);
        }

        /// <summary>
        /// Returns the control's bool for the given seal data string.
        /// </summary>
        public virtual bool MergeSeal(string sealData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MergeSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergeSeal(sealData);
        }

        /// <summary>
        /// The string is passed on without checking that it is valid Base64. The FileBase64
        /// property is a separate read-write path to the control.
        /// </summary>
        public virtual bool OpenFileByBase64(string fileBase64)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFileByBase64", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenFileByBase64(fileBase64);
        }

        /// <summary>
        /// rotation goes through as any int; no normalisation happens in this wrapper.
        /// </summary>
        public virtual bool PDFRotate(int rotation)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PDFRotate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PDFRotate(rotation);
        }

        /// <summary>
        /// Forwards the search text and returns the control's bool.
        /// </summary>
        public virtual bool PDFSearchData(string searchData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PDFSearchData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PDFSearchData(searchData);
        }

        /// <summary>
        /// sPageRange is a string whose syntax the control defines, and nCopies is forwarded even
        /// if zero or negative.
        /// </summary>
        public virtual void Print(string sPageRange, int nCopies)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print(sPageRange, nCopies);
        }

        /// <summary>
        /// Unlike Print, this returns an int. Both arguments, including the misspelled flag name,
        /// match the control's signature.
        /// </summary>
        public virtual int PrintEx(int nAllowCopies, bool bDisableVitualPrinter)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintEx(nAllowCopies, bDisableVitualPrinter);
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. It invokes each subscriber
        /// in the order added and does nothing when none are subscribed. An exception thrown by a
        /// handler propagates to the caller and skips the handlers after it.
        /// </summary>
        internal void RaiseOnDeleteSignFinish(object sender, _DiWebPDFEditorEvents_DeleteSignFinishEvent e)
        {
            if (this.deleteSignFinishHandler != null)
            {
                this.deleteSignFinishHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises SignFinish by the same rules: call order follows subscription order, and with no
        /// subscribers the call is a no-op.
        /// </summary>
        internal void RaiseOnSignFinish(object sender, _DiWebPDFEditorEvents_SignFinishEvent e)
        {
            if (this.signFinishHandler != null)
            {
                this.signFinishHandler(sender, e);
            }
        }

        /// <summary>
        /// The device context is taken as an int and forwarded without conversion, together with
        /// the target rectangle.
        /// </summary>
        public virtual int RenderToDc(int pDc, int iLeft, int iTop, int iWidth, int iHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RenderToDc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RenderToDc(pDc, iLeft, iTop, iWidth, iHeight);
        }

        /// <summary>
        /// Saves through the control and returns its bool. No file name is involved at this layer.
        /// </summary>
        public virtual bool Save()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save();
        }

        /// <summary>
        /// lType, defDir and defFileName are all forwarded even when fileName is given.
        /// </summary>
        public virtual bool SaveAs(string fileName, int lType, string defDir, string defFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAs(fileName, lType, defDir, defFileName);
        }

        /// <summary>
        /// Sends the URL string as is and returns the control's bool. WebResult is a separate
        /// string property on the control.
        /// </summary>
        public virtual bool SaveToWeb(string sUrl)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveToWeb", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToWeb(sUrl);
        }

        /// <summary>
        /// iType is forwarded as an int and nothing is returned.
        /// </summary>
        public virtual void ScrollView(int iType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScrollView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScrollView(iType);
        }

        /// <summary>
        /// Passes the hash string in and returns the control's string unchanged.
        /// </summary>
        public virtual string SealDataByHash(string fileHash)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SealDataByHash", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SealDataByHash(fileHash);
        }

        /// <summary>
        /// isInsert is an int, not a bool, so values other than 0 and 1 also reach the control.
        /// </summary>
        public virtual bool SetAnnotData(int currentPos, int isInsert, string annotData)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAnnotData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAnnotData(currentPos, isInsert, annotData);
        }

        /// <summary>
        /// Sets the name through a void call.
        /// </summary>
        public virtual void SetAnnotUserName(string newUserName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAnnotUserName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnnotUserName(newUserName);
        }

        /// <summary>
        /// r, g and b are ints with no clamping here; for example, 300 reaches the control as 300.
        /// </summary>
        public virtual void SetBackColor(int r, int g, int b)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBackColor(r, g, b);
        }

        /// <summary>
        /// Both offsets are ints forwarded as given.
        /// </summary>
        public virtual void SetKeyWordOffset(int x, int y)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetKeyWordOffset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetKeyWordOffset(x, y);
        }

        /// <summary>
        /// Forwards the language as a bare int; this wrapper defines no named values for it.
        /// </summary>
        public virtual void SetLanguage(int language)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLanguage(language);
        }

        /// <summary>
        /// Takes an int named visibles, not a bool, and passes it on unchanged.
        /// </summary>
        public virtual void SetSignImageVisible(int visibles)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSignImageVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSignImageVisible(visibles);
        }

        /// <summary>
        /// Unlike the MultiClientSignServer property, this is a method and it returns an int.
        /// </summary>
        public virtual int SetSignServer(string sSignServer)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSignServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSignServer(sSignServer);
        }

        /// <summary>
        /// Forwards data and chars in that order and returns the control's bool.
        /// </summary>
        public virtual bool ShieldData(string data, string chars)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShieldData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShieldData(data, chars);
        }

        /// <summary>
        /// uType and sParam are passed through unchanged, and the bool result is the control's.
        /// </summary>
        public virtual bool ShowSignDlg(int uType, string sParam)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowSignDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowSignDlg(uType, sParam);
        }

        /// <summary>
        /// iIndex is not checked against any toolbar size, and bShow is forwarded as given.
        /// </summary>
        public virtual void SignToolbarByIndex(int iIndex, bool bShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SignToolbarByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SignToolbarByIndex(iIndex, bShow);
        }

        /// <summary>
        /// Each call is forwarded once. The resulting level can be read from the Zoom property.
        /// </summary>
        public virtual void ZoomIn()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIn();
        }

        /// <summary>
        /// Forwarded without a lower bound check here. Read Zoom afterwards to see the current
        /// value.
        /// </summary>
        public virtual void ZoomOut()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomOut();
        }

        /// <summary>
        /// DispId binds the property to the control's dispatch id, and Hidden stops the designer
        /// from writing its value into generated code, so the value lives only in the control. The
        /// getter and setter each have their own guard, reporting PropertyGet or PropertySet.
        /// </summary>
        [DispId(91), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CloseButtonVisible
        {
            get
            {
                // The read guard reports PropertyGet, so a failure while reading is
                // distinguishable from one while writing.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CloseButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CloseButtonVisible;
            }
            set
            {
                // The write guard reports PropertySet, and the value is discarded when the control
                // is absent.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CloseButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CloseButtonVisible = value;
            }
        }

        /// <summary>
        /// The type is uint, so a negative page cannot be passed. What an out-of-range page does is
        /// left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10)]
        public virtual uint CurrentPage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's current value each time; nothing is cached in this wrapper.
                return this.ocx.CurrentPage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentPage = value;
            }
        }

        /// <summary>
        /// A bool pass-through that is hidden from designer serialization like every property here.
        /// </summary>
        [DispId(0x5e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DirectSign
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DirectSign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DirectSign;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DirectSign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DirectSign = value;
            }
        }

        /// <summary>
        /// The string is forwarded without trimming in either direction.
        /// </summary>
        [DispId(0x2b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DocumentId
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocumentId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocumentId;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocumentId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocumentId = value;
            }
        }

        /// <summary>
        /// The setter passes value on even when it is null or empty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2c)]
        public virtual string DocumentName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocumentName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DocumentName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocumentName = value;
            }
        }

        /// <summary>
        /// Read-write string property on the control, separate from the OpenFileByBase64 method.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x19)]
        public virtual string FileBase64
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileBase64", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileBase64;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileBase64", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileBase64 = value;
            }
        }

        /// <summary>
        /// Returned exactly as the control gives it; the setter passes the string back unchanged.
        /// </summary>
        [DispId(0x4d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FileSealData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileSealData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileSealData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileSealData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileSealData = value;
            }
        }

        /// <summary>
        /// A bool toggle forwarded in both directions.
        /// </summary>
        [DispId(0x31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HighLightForm
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighLightForm", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HighLightForm;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HighLightForm", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HighLightForm = value;
            }
        }

        /// <summary>
        /// The string is forwarded as given; this wrapper does not parse it.
        /// </summary>
        [DispId(0x34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MultiClientSignServer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiClientSignServer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiClientSignServer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiClientSignServer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiClientSignServer = value;
            }
        }

        /// <summary>
        /// The XML is treated as an opaque string and is neither parsed nor checked.
        /// </summary>
        [DispId(0x4c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string MultiHashXml
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiHashXml", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MultiHashXml;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MultiHashXml", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MultiHashXml = value;
            }
        }

        /// <summary>
        /// One of several toolbar-button visibility flags, each a plain bool pass-through.
        /// </summary>
        [DispId(0x2d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OpenButtonVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OpenButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OpenButtonVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OpenButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OpenButtonVisible = value;
            }
        }

        /// <summary>
        /// Unlike the other counts it is a uint and can also be written; both directions simply
        /// forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
        public virtual uint PageCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PageCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageCount = value;
            }
        }

        /// <summary>
        /// A uint, forwarded in both directions without range checks.
        /// </summary>
        [DispId(0x1c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint PosOffsetType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PosOffsetType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PosOffsetType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PosOffsetType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PosOffsetType = value;
            }
        }

        /// <summary>
        /// A bool pass-through, guarded like the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x44)]
        public virtual bool PrintButtonVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintButtonVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PrintButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintButtonVisible = value;
            }
        }

        /// <summary>
        /// Independent of SaveButtonVisible; each flag maps to its own dispatch id.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5d)]
        public virtual bool SaveAsButtonVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SaveAsButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveAsButtonVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SaveAsButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveAsButtonVisible = value;
            }
        }

        /// <summary>
        /// Has its own dispatch id, separate from SaveAsButtonVisible.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5c)]
        public virtual bool SaveButtonVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SaveButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveButtonVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SaveButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveButtonVisible = value;
            }
        }

        /// <summary>
        /// An int that can be set as well as read. Writing it goes straight to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x52)]
        public virtual int SealCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SealCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SealCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SealCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SealCount = value;
            }
        }

        /// <summary>
        /// A string property, distinct from FileSealData and from the sealData parameters on
        /// methods.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x23)]
        public virtual string SealData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SealData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SealData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SealData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SealData = value;
            }
        }

        /// <summary>
        /// A bool pass-through for the sidebar setting.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
        public virtual bool SidebarVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SidebarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SidebarVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SidebarVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SidebarVisible = value;
            }
        }

        /// <summary>
        /// A string property, distinct from SealData.
        /// </summary>
        [DispId(0x47), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SignData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SignData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SignData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SignData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SignData = value;
            }
        }

        /// <summary>
        /// Covers the whole toolbar, while SignToolbarByIndex addresses one entry by index.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
        public virtual bool SignToolbarVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SignToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SignToolbarVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SignToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SignToolbarVisible = value;
            }
        }

        /// <summary>
        /// A plain int with no named values here; several methods also take a signType argument of
        /// their own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x37)]
        public virtual int SignType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SignType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SignType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SignType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SignType = value;
            }
        }

        /// <summary>
        /// A bool forwarded in both directions.
        /// </summary>
        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool TitleBarVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleBarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TitleBarVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TitleBarVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleBarVisible = value;
            }
        }

        /// <summary>
        /// Has its own dispatch id, separate from SignToolbarVisible.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ToolbarVisible
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ToolbarVisible;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ToolbarVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ToolbarVisible = value;
            }
        }

        /// <summary>
        /// A uint, so negative modes cannot be passed; the control defines which values are valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual uint ViewMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewMode = value;
            }
        }

        /// <summary>
        /// A string that can also be written, so a caller can overwrite whatever the control last
        /// stored.
        /// </summary>
        [DispId(0x24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string WebResult
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WebResult", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WebResult;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WebResult", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WebResult = value;
            }
        }

        /// <summary>
        /// An int that reflects changes made by ZoomIn and ZoomOut, since it is read from the
        /// control each time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
        public virtual int Zoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zoom = value;
            }
        }
    }
}
