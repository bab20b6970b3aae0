/*
 * Forwards callbacks from the COM reader control to the .NET wrapper that owns it. The multicaster
 * implements the event sink interface, and each method copies its arguments into a small event
 * object and calls the matching Raise method on the parent control. For ref parameters, the values
 * are copied back from the event object after raising, so changes made by handlers return to the
 * COM caller. The event classes at the end are plain holders with public mutable fields and no
 * logic.
 */
using AxFoxitReaderSDKProLib;
using FoxitReaderSDKProLib;
using System;

namespace AxFoxitReaderSDKProLib
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// these methods only through the implemented _DFoxitReaderSDKEvents interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFoxitReaderSDKEventMulticaster : _DFoxitReaderSDKEvents
    {

        /// <summary>
        /// This is the wrapper whose Raise methods dispatch to user handlers. It is assigned once
        /// in the constructor and dereferenced by every event method, so it must be non-null before
        /// the first callback arrives.
        /// </summary>
        private AxFoxitReaderSDK parent;

        public AxFoxitReaderSDKEventMulticaster(AxFoxitReaderSDK parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The dc value is passed through unchanged. Because the parameter is by value, nothing a
        /// handler writes to e.dc reaches the COM caller; BeforeDraw below follows the same rule.
        /// </summary>
        public virtual void AfterDraw(int dc)
        {
            _DFoxitReaderSDKEvents_AfterDrawEvent e = new _DFoxitReaderSDKEvents_AfterDrawEvent(dc);
            parent.RaiseOnAfterDraw(parent, e);
        }

        public virtual void BeforeDraw(int dc)
        {
            _DFoxitReaderSDKEvents_BeforeDrawEvent e = new _DFoxitReaderSDKEvents_BeforeDrawEvent(dc);
            parent.RaiseOnBeforeDraw(parent, e);
        }

        /// <summary>
        /// Arguments arrive as pos, pBuf, size, but the event class declares its fields as pBuf,
        /// pos, size. The constructor assigns by name, so keep the parameter order here matching
        /// the constructor's order when editing.
        /// </summary>
        public virtual void CustomFileGetBlock(int pos, int pBuf, int size)
        {
            _DFoxitReaderSDKEvents_CustomFileGetBlockEvent e = new _DFoxitReaderSDKEvents_CustomFileGetBlockEvent(pos, pBuf, size);
            parent.RaiseOnCustomFileGetBlock(parent, e);
        }

        /// <summary>
        /// The size is two-way: the incoming value seeds e.size, handlers may overwrite it, and it
        /// is copied back afterwards. For example, if the caller passes 0 and a handler sets e.size
        /// to 4096, the caller receives 4096. If nothing modifies e.size, the original value is
        /// returned.
        /// </summary>
        public virtual void CustomFileGetSize(ref int size)
        {
            _DFoxitReaderSDKEvents_CustomFileGetSizeEvent e = new _DFoxitReaderSDKEvents_CustomFileGetSizeEvent(size);
            parent.RaiseOnCustomFileGetSize(parent, e);
            // This copy-back must come after the raise. If it were moved earlier, handler changes
            // would be lost and the caller would get its own value back.
            size = e.size;
        }

        public virtual void FormFieldError(int nErrorCode)
        {
            _DFoxitReaderSDKEvents_FormFieldErrorEvent e = new _DFoxitReaderSDKEvents_FormFieldErrorEvent(nErrorCode);
            parent.RaiseOnFormFieldError(parent, e);
        }

        /// <summary>
        /// The fileID string is forwarded as-is, with no null or empty check.
        /// </summary>
        public virtual void OnAfterUpLoadFile(string fileID)
        {
            _DFoxitReaderSDKEvents_OnAfterUpLoadFileEvent e = new _DFoxitReaderSDKEvents_OnAfterUpLoadFileEvent(fileID);
            parent.RaiseOnOnAfterUpLoadFile(parent, e);
        }

        public virtual void OnClick(int hWnd, int clientX, int clientY)
        {
            _DFoxitReaderSDKEvents_OnClickEvent e = new _DFoxitReaderSDKEvents_OnClickEvent(hWnd, clientX, clientY);
            parent.RaiseOnOnClick(parent, e);
        }

        public virtual void OnCloseDocument(string filePath)
        {
            _DFoxitReaderSDKEvents_OnCloseDocumentEvent e = new _DFoxitReaderSDKEvents_OnCloseDocumentEvent(filePath);
            parent.RaiseOnOnCloseDocument(parent, e);
        }

        /// <summary>
        /// The short index is stored without range checking, so any short value reaches the
        /// handlers.
        /// </summary>
        public virtual void OnContextMenuIndex(short nIndex)
        {
            _DFoxitReaderSDKEvents_OnContextMenuIndexEvent e = new _DFoxitReaderSDKEvents_OnContextMenuIndexEvent(nIndex);
            parent.RaiseOnOnContextMenuIndex(parent, e);
        }

        public virtual void OnDbClick(int hWnd, int clientX, int clientY)
        {
            _DFoxitReaderSDKEvents_OnDbClickEvent e = new _DFoxitReaderSDKEvents_OnDbClickEvent(hWnd, clientX, clientY);
            parent.RaiseOnOnDbClick(parent, e);
        }

        /// <summary>
        /// Events with no payload build a fresh System.EventArgs to satisfy the parent's Raise
        /// signature. OnDownLoadFinish, the EStamp events, OnPageChange, OnUploadFinish and
        /// OnZoomChange do the same.
        /// </summary>
        public virtual void OnDocumentChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDocumentChange(parent, e);
        }

        public virtual void OnDownLoadFinish()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDownLoadFinish(parent, e);
        }

        public virtual void OnErrorOccurred(string lpszErrorMsg)
        {
            _DFoxitReaderSDKEvents_OnErrorOccurredEvent e = new _DFoxitReaderSDKEvents_OnErrorOccurredEvent(lpszErrorMsg);
            parent.RaiseOnOnErrorOccurred(parent, e);
        }

        public virtual void OnEStampAfterDeleteSign()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEStampAfterDeleteSign(parent, e);
        }

        public virtual void OnEStampAfterSign() 
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnEStampAfterSign(parent, e);
        }

        public virtual void OnFilePathInvalidate(string warnString)
        {
            _DFoxitReaderSDKEvents_OnFilePathInvalidateEvent e = new _DFoxitReaderSDKEvents_OnFilePathInvalidateEvent(warnString);
            parent.RaiseOnOnFilePathInvalidate(parent, e);
        }

        /// <summary>
        /// This uses the same read-back pattern as CustomFileGetSize, but for a flag. The incoming
        /// bDirect becomes the default, and whatever e.bDirect holds after the handlers run is
        /// returned.
        /// </summary>
        public virtual void OnIsDirectSign(ref bool bDirect)
        {
            _DFoxitReaderSDKEvents_OnIsDirectSignEvent e = new _DFoxitReaderSDKEvents_OnIsDirectSignEvent(bDirect);
            parent.RaiseOnOnIsDirectSign(parent, e);
            bDirect = e.bDirect;
        }

        /// <summary>
        /// This is identical in shape to OnIsDirectSign. With no change by handlers, bShow returns
        /// to the caller as it came in.
        /// </summary>
        public virtual void OnIsShowPrompt(ref bool bShow)
        {
            _DFoxitReaderSDKEvents_OnIsShowPromptEvent e = new _DFoxitReaderSDKEvents_OnIsShowPromptEvent(bShow);
            parent.RaiseOnOnIsShowPrompt(parent, e);
            bShow = e.bShow;
        }

        public virtual void OnOpenDocument(string filePath)
        {
            _DFoxitReaderSDKEvents_OnOpenDocumentEvent e = new _DFoxitReaderSDKEvents_OnOpenDocumentEvent(filePath);
            parent.RaiseOnOnOpenDocument(parent, e);
        }

        public virtual void OnOpenFile(short error)
        {
            _DFoxitReaderSDKEvents_OnOpenFileEvent e = new _DFoxitReaderSDKEvents_OnOpenFileEvent(error);
            parent.RaiseOnOnOpenFile(parent, e);
        }

        /// <summary>
        /// Both password and cancel are read back after handlers run, independently of each other.
        /// A handler can therefore supply a password, set cancel, or change both, and each field's
        /// final value goes back to the COM caller.
        /// </summary>
        public virtual void OnOpenPassword(ref string password, ref bool cancel)
        {
            _DFoxitReaderSDKEvents_OnOpenPasswordEvent e = new _DFoxitReaderSDKEvents_OnOpenPasswordEvent(password, cancel);
            parent.RaiseOnOnOpenPassword(parent, e);
            password = e.password;
            cancel = e.cancel;
        }

        public virtual void OnPageChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPageChange(parent, e);
        }

        /// <summary>
        /// The third argument is stored in the event object's field named client, following the
        /// constructor's parameter order.
        /// </summary>
        public virtual void OnRButtonClick(int hWnd, int clientX, int client)
        {
            _DFoxitReaderSDKEvents_OnRButtonClickEvent e = new _DFoxitReaderSDKEvents_OnRButtonClickEvent(hWnd, clientX, client);
            parent.RaiseOnOnRButtonClick(parent, e);
        }

        /// <summary>
        /// The arguments are forwarded in the order pageNumber, pageCount, matching the event
        /// constructor's parameter order rather than its field declaration order.
        /// </summary>
        public virtual void OnSearchProgress(int pageNumber, int pageCount) {
            _DFoxitReaderSDKEvents_OnSearchProgressEvent e = new _DFoxitReaderSDKEvents_OnSearchProgressEvent(pageNumber, pageCount);
            parent.RaiseOnOnSearchProgress(parent, e);
        }

        /// <summary>
        /// Two outputs are copied back after the raise, bShow and then nResult. Both start from the
        /// caller's incoming values, so a handler that changes neither leaves the caller's
        /// arguments unchanged.
        /// </summary>
        public virtual void OnShowSavePrompt(ref bool bShow, ref short nResult)
        {
            _DFoxitReaderSDKEvents_OnShowSavePromptEvent e = new _DFoxitReaderSDKEvents_OnShowSavePromptEvent(bShow, nResult);
            parent.RaiseOnOnShowSavePrompt(parent, e);
            bShow = e.bShow;
            nResult = e.nResult;
        }

        public virtual void OnUploadFinish()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnUploadFinish(parent, e);
        }

        public virtual void OnZoomChange()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnZoomChange(parent, e);
        }
    }

    /// <summary>
    /// Each event class below holds public fields, and its constructor copies each argument into
    /// the field of the same name. There is no validation, so null strings and any numeric value
    /// pass straight through.
    /// </summary>
    public class _DFoxitReaderSDKEvents_AfterDrawEvent
    {
        public int dc;
        public _DFoxitReaderSDKEvents_AfterDrawEvent(int dc)
        {
            this.dc = dc;
        }
    }


    public class _DFoxitReaderSDKEvents_BeforeDrawEvent
    {
        public int dc;
        public _DFoxitReaderSDKEvents_BeforeDrawEvent(int dc)
        {
            this.dc = dc;
        }
    }

    /// <summary>
    /// The field declaration order differs from the constructor parameter order (pos, pBuf, size).
    /// Code that builds this object must go by parameter position, not field order.
    /// </summary>
    public class _DFoxitReaderSDKEvents_CustomFileGetBlockEvent
    {
        public int pBuf;
        public int pos;
        public int size;
        public _DFoxitReaderSDKEvents_CustomFileGetBlockEvent(int pos, int pBuf, int size)
        {
            this.pos = pos;
            this.pBuf = pBuf;
            this.size = size;
        }
    }

    public class _DFoxitReaderSDKEvents_CustomFileGetSizeEvent
    {
        /// <summary>
        /// This field is writable on purpose: the multicaster reads it after raising
        /// CustomFileGetSize, so handler writes here reach the COM caller.
        /// </summary>
        public int size;
        public _DFoxitReaderSDKEvents_CustomFileGetSizeEvent(int size)
        {
            this.size = size;
        }
    }

    public class _DFoxitReaderSDKEvents_FormFieldErrorEvent
    {
        public int nErrorCode;
        public _DFoxitReaderSDKEvents_FormFieldErrorEvent(int nErrorCode)
        {
            this.nErrorCode = nErrorCode;
        }
    }

    public class _DFoxitReaderSDKEvents_OnAfterUpLoadFileEvent
    {
        public string fileID;
        public _DFoxitReaderSDKEvents_OnAfterUpLoadFileEvent(string fileID)
        {
            this.fileID = fileID;
        }
    }

    public class _DFoxitReaderSDKEvents_OnClickEvent
    {
        public int clientX;
        public int clientY;
        public int hWnd;
        public _DFoxitReaderSDKEvents_OnClickEvent(int hWnd, int clientX, int clientY)
        {
            this.hWnd = hWnd;
            this.clientX = clientX;
            this.clientY = clientY;
        }
    }

    public class _DFoxitReaderSDKEvents_OnCloseDocumentEvent
    {
        public string filePath;
        public _DFoxitReaderSDKEvents_OnCloseDocumentEvent(string filePath)
        {
            this.filePath = filePath;
        }
    }

    public class _DFoxitReaderSDKEvents_OnContextMenuIndexEvent
    {
        public short nIndex;
        public _DFoxitReaderSDKEvents_OnContextMenuIndexEvent(short nIndex)
        {
            this.nIndex = nIndex;
        }
    }

    public class _DFoxitReaderSDKEvents_OnDbClickEvent
    {
        public int clientX;
        public int clientY;
        public int hWnd;
        public _DFoxitReaderSDKEvents_OnDbClickEvent(int hWnd, int clientX, int clientY)
        {
            this.hWnd = hWnd;
            this.clientX = clientX;
            this.clientY = clientY;
        }
    }

    public class _DFoxitReaderSDKEvents_OnErrorOccurredEvent
    {
        public string lpszErrorMsg;
        public _DFoxitReaderSDKEvents_OnErrorOccurredEvent(string lpszErrorMsg)
        {
            this.lpszErrorMsg = lpszErrorMsg;
        }
    }

    public class _DFoxitReaderSDKEvents_OnFilePathInvalidateEvent
    {
        public string warnString;
        public _DFoxitReaderSDKEvents_OnFilePathInvalidateEvent(string warnString)
        {
            this.warnString = warnString;
        }
    }

    /// <summary>
    /// bDirect is read back by the multicaster after handlers run. Assigning it is how a handler
    /// answers the callback.
    /// </summary>
    public class _DFoxitReaderSDKEvents_OnIsDirectSignEvent
    {
        public bool bDirect;
        public _DFoxitReaderSDKEvents_OnIsDirectSignEvent(bool bDirect)
        {
            this.bDirect = bDirect;
        }
    }

    /// <summary>
    /// bShow is copied back to the COM caller after OnIsShowPrompt raises, so a handler's
    /// assignment decides the returned value.
    /// </summary>
    public class _DFoxitReaderSDKEvents_OnIsShowPromptEvent
    {
        public bool bShow;
        public _DFoxitReaderSDKEvents_OnIsShowPromptEvent(bool bShow)
        {
            this.bShow = bShow;
        }
    }

    public class _DFoxitReaderSDKEvents_OnOpenDocumentEvent
    {
        public string filePath;
        public _DFoxitReaderSDKEvents_OnOpenDocumentEvent(string filePath)
        {
            this.filePath = filePath;
        }
    }

    public class _DFoxitReaderSDKEvents_OnOpenFileEvent
    {
        public short error;
        public _DFoxitReaderSDKEvents_OnOpenFileEvent(short error)
        {
            this.error = error;
        }
    }

    /// <summary>
    /// Both fields are read back after OnOpenPassword raises. password may be left unchanged or
    /// replaced, and cancel is returned alongside it.
    /// </summary>
    public class _DFoxitReaderSDKEvents_OnOpenPasswordEvent
    {
        public bool cancel;
        public string password;
        public _DFoxitReaderSDKEvents_OnOpenPasswordEvent(string password, bool cancel)
        {
            this.password = password;
            this.cancel = cancel;
        }
    }

    public class _DFoxitReaderSDKEvents_OnRButtonClickEvent
    {
        /// <summary>
        /// This holds the third value passed to OnRButtonClick, under the name client.
        /// </summary>
        public int client;
        public int clientX;
        public int hWnd;
        public _DFoxitReaderSDKEvents_OnRButtonClickEvent(int hWnd, int clientX, int client)
        {
            this.hWnd = hWnd;
            this.clientX = clientX;
            this.client = client;
        }
    }

    /// <summary>
    /// pageCount is declared first, but the constructor takes pageNumber first, as OnSearchProgress
    /// passes them.
    /// </summary>
    public class _DFoxitReaderSDKEvents_OnSearchProgressEvent
    {
        public int pageCount;
        public int pageNumber;
        public _DFoxitReaderSDKEvents_OnSearchProgressEvent(int pageNumber, int pageCount)
        {
            this.pageNumber = pageNumber;
            this.pageCount = pageCount;
        }
    }

    /// <summary>
    /// Both bShow and nResult are copied back to the caller after OnShowSavePrompt raises. Their
    /// starting values are whatever the caller supplied.
    /// </summary>
    public class _DFoxitReaderSDKEvents_OnShowSavePromptEvent
    {
        public bool bShow;
        public short nResult;
        public _DFoxitReaderSDKEvents_OnShowSavePromptEvent(bool bShow, short nResult)
        {
            this.bShow = bShow;
            this.nResult = nResult;
        }
    }
}
