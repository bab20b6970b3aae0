/*
 * Routes each callback of the _DFoxitReaderSDKEvents interface to a matching delegate stored in a
 * public field of one sink object. Code that holds the sink assigns or clears those fields. When a
 * callback arrives, its method reads the field and, if it is set, calls the delegate with the same
 * arguments. If the field is null, the callback does nothing. Callbacks with ref parameters let a
 * handler change values that flow back to the caller.
 */
namespace FoxitReaderSDKProLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Windows.Forms;
    /// <summary>
    /// ClassInterfaceType.None means no class interface is exposed to COM, so COM callers reach
    /// this object only through the interfaces it implements; FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DFoxitReaderSDKEvents_SinkHelper : _DFoxitReaderSDKEvents
    {
        /// <summary>
        /// Each delegate field starts as null, so every callback is a no-op until a handler is
        /// assigned. Fields are public so the holder of the sink can attach or detach handlers by
        /// plain assignment, with no add/remove accessors.
        /// </summary>
        public _DFoxitReaderSDKEvents_AfterDrawEventHandler m_AfterDrawDelegate = null;
        public _DFoxitReaderSDKEvents_BeforeDrawEventHandler m_BeforeDrawDelegate = null;
        public _DFoxitReaderSDKEvents_CustomFileGetBlockEventHandler m_CustomFileGetBlockDelegate = null;
        public _DFoxitReaderSDKEvents_CustomFileGetSizeEventHandler m_CustomFileGetSizeDelegate = null;
        /// <summary>
        /// Starts at zero and no method in this class changes it, so any other value is written by
        /// code that holds the instance.
        /// </summary>
        public int m_dwCookie = 0;
        public _DFoxitReaderSDKEvents_FormFieldErrorEventHandler m_FormFieldErrorDelegate = null;
        public _DFoxitReaderSDKEvents_OnAfterUpLoadFileEventHandler m_OnAfterUpLoadFileDelegate = null;
        public _DFoxitReaderSDKEvents_OnClickEventHandler m_OnClickDelegate = null;
        public _DFoxitReaderSDKEvents_OnCloseDocumentEventHandler m_OnCloseDocumentDelegate = null;
        public _DFoxitReaderSDKEvents_OnContextMenuIndexEventHandler m_OnContextMenuIndexDelegate = null;
        public _DFoxitReaderSDKEvents_OnDbClickEventHandler m_OnDbClickDelegate = null;
        public _DFoxitReaderSDKEvents_OnDocumentChangeEventHandler m_OnDocumentChangeDelegate = null;
        public _DFoxitReaderSDKEvents_OnDownLoadFinishEventHandler m_OnDownLoadFinishDelegate = null;
        public _DFoxitReaderSDKEvents_OnErrorOccurredEventHandler m_OnErrorOccurredDelegate = null;
        public _DFoxitReaderSDKEvents_OnEStampAfterDeleteSignEventHandler m_OnEStampAfterDeleteSignDelegate = null;
        public _DFoxitReaderSDKEvents_OnEStampAfterSignEventHandler m_OnEStampAfterSignDelegate = null;
        public _DFoxitReaderSDKEvents_OnFilePathInvalidateEventHandler m_OnFilePathInvalidateDelegate = null;
        public _DFoxitReaderSDKEvents_OnIsDirectSignEventHandler m_OnIsDirectSignDelegate = null;
        public _DFoxitReaderSDKEvents_OnIsShowPromptEventHandler m_OnIsShowPromptDelegate = null;
        public _DFoxitReaderSDKEvents_OnOpenDocumentEventHandler m_OnOpenDocumentDelegate = null;
        public _DFoxitReaderSDKEvents_OnOpenFileEventHandler m_OnOpenFileDelegate = null;
        public _DFoxitReaderSDKEvents_OnOpenPasswordEventHandler m_OnOpenPasswordDelegate = null;
        public _DFoxitReaderSDKEvents_OnPageChangeEventHandler m_OnPageChangeDelegate = null;
        public _DFoxitReaderSDKEvents_OnRButtonClickEventHandler m_OnRButtonClickDelegate = null;
        public _DFoxitReaderSDKEvents_OnSearchProgressEventHandler m_OnSearchProgressDelegate = null;
        public _DFoxitReaderSDKEvents_OnShowSavePromptEventHandler m_OnShowSavePromptDelegate = null;
        public _DFoxitReaderSDKEvents_OnUploadFinishEventHandler m_OnUploadFinishDelegate = null;
        public _DFoxitReaderSDKEvents_OnZoomChangeEventHandler m_OnZoomChangeDelegate = null;

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink.
        /// </summary>
        internal _DFoxitReaderSDKEvents_SinkHelper()
        {
        }

        /// <summary>
        /// The hdc value arrives and is passed on as an int without conversion; BeforeDraw below
        /// follows the same pattern.
        /// </summary>
        public void AfterDraw(int hdc)
        {
            // This null check keeps a callback with no handler from throwing
            // NullReferenceException; the same guard appears in every method below.
            if (this.m_AfterDrawDelegate != null)
            {
                this.m_AfterDrawDelegate(hdc);
            }
        }

        public void BeforeDraw(int hdc)
        {
            if (this.m_BeforeDrawDelegate != null)
            {
                this.m_BeforeDrawDelegate(hdc);
            }
        }

        /// <summary>
        /// All three integers are forwarded unchanged and nothing is returned, so any result must
        /// come from the handler's own side effects.
        /// </summary>
        public void CustomFileGetBlock(int position, int buffer, int size)
        {
            if (this.m_CustomFileGetBlockDelegate != null)
            {
                this.m_CustomFileGetBlockDelegate(position, buffer, size);
            }
        }

        /// <summary>
        /// Because size is by ref, the handler's assignment reaches the caller; with no handler the
        /// caller gets back the value it passed in.
        /// </summary>
        public void CustomFileGetSize(ref int size)
        {
            if (this.m_CustomFileGetSizeDelegate != null)
            {
                this.m_CustomFileGetSizeDelegate(ref size);
            }
        }

        public void FormFieldError(int errorCode)
        {
            if (this.m_FormFieldErrorDelegate != null)
            {
                this.m_FormFieldErrorDelegate(errorCode);
            }
        }

        public void OnAfterUpLoadFile(string fileName)
        {
            if (this.m_OnAfterUpLoadFileDelegate != null)
            {
                this.m_OnAfterUpLoadFileDelegate(fileName);
            }
        }

        /// <summary>
        /// OnDbClick and OnRButtonClick below forward the same three integers in the same order.
        /// </summary>
        public void OnClick(int pageIndex, int x, int y)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(pageIndex, x, y);
            }
        }

        public void OnCloseDocument(string fileName)
        {
            if (this.m_OnCloseDocumentDelegate != null)
            {
                this.m_OnCloseDocumentDelegate(fileName);
            }
        }

        /// <summary>
        /// The index keeps its short type all the way to the handler.
        /// </summary>
        public void OnContextMenuIndex(short index)
        {
            if (this.m_OnContextMenuIndexDelegate != null)
            {
                this.m_OnContextMenuIndexDelegate(index);
            }
        }

        public void OnDbClick(int pageIndex, int x, int y)
        {
            if (this.m_OnDbClickDelegate != null)
            {
                this.m_OnDbClickDelegate(pageIndex, x, y);
            }
        }

        /// <summary>
        /// Carries no arguments, so the handler learns only that the callback happened;
        /// OnPageChange, OnZoomChange and the other argument-free callbacks work the same way.
        /// </summary>
        public void OnDocumentChange()
        {
            if (this.m_OnDocumentChangeDelegate != null)
            {
                this.m_OnDocumentChangeDelegate();
            }
        }

        public void OnDownLoadFinish()
        {
            if (this.m_OnDownLoadFinishDelegate != null)
            {
                this.m_OnDownLoadFinishDelegate();
            }
        }

        public void OnErrorOccurred(string message)
        {
            if (this.m_OnErrorOccurredDelegate != null)
            {
                this.m_OnErrorOccurredDelegate(message);
            }
        }

        public void OnEStampAfterDeleteSign()
        {
            if (this.m_OnEStampAfterDeleteSignDelegate != null)
            {
                this.m_OnEStampAfterDeleteSignDelegate();
            }
        }

        public void OnEStampAfterSign()
        {
            if (this.m_OnEStampAfterSignDelegate != null)
            {
                this.m_OnEStampAfterSignDelegate();
            }
        }

        public void OnFilePathInvalidate(string filePath)
        {
            if (this.m_OnFilePathInvalidateDelegate != null)
            {
                this.m_OnFilePathInvalidateDelegate(filePath);
            }
        }

        /// <summary>
        /// If the handler sets isDirect to true, the caller reads true afterwards; with no handler
        /// the flag is left as passed in. OnIsShowPrompt behaves identically.
        /// </summary>
        public void OnIsDirectSign(ref bool isDirect)
        {
            if (this.m_OnIsDirectSignDelegate != null)
            {
                this.m_OnIsDirectSignDelegate(ref isDirect);
            }
        }

        public void OnIsShowPrompt(ref bool showPrompt)
        {
            if (this.m_OnIsShowPromptDelegate != null)
            {
                this.m_OnIsShowPromptDelegate(ref showPrompt);
            }
        }

        public void OnOpenDocument(string fileName)
        {
            if (this.m_OnOpenDocumentDelegate != null)
            {
                this.m_OnOpenDocumentDelegate(fileName);
            }
        }

        public void OnOpenFile(short result)
        {
            if (this.m_OnOpenFileDelegate != null)
            {
                this.m_OnOpenFileDelegate(result);
            }
        }

        /// <summary>
        /// Both values travel by ref: a handler that sets cancel to true and leaves password alone
        /// returns the original password with cancel true. If several handlers are combined into
        /// one delegate, they run in order and each sees the values left by the one before it.
        /// </summary>
        public void OnOpenPassword(ref string password, ref bool cancel)
        {
            if (this.m_OnOpenPasswordDelegate != null)
            {
                this.m_OnOpenPasswordDelegate(ref password, ref cancel);
            }
        }

        public void OnPageChange()
        {
            if (this.m_OnPageChangeDelegate != null)
            {
                this.m_OnPageChangeDelegate();
            }
        }

        public void OnRButtonClick(int pageIndex, int x, int y)
        {
            if (this.m_OnRButtonClickDelegate != null)
            {
                this.m_OnRButtonClickDelegate(pageIndex, x, y);
            }
        }

        /// <summary>
        /// Both integers are forwarded in the order received, first pageIndex, then pageCount.
        /// </summary>
        public void OnSearchProgress(int pageIndex, int pageCount)
        {
            if (this.m_OnSearchProgressDelegate != null)
            {
                this.m_OnSearchProgressDelegate(pageIndex, pageCount);
            }
        }

        /// <summary>
        /// The handler can change showPrompt and result independently; for example, setting result
        /// to 1 while leaving showPrompt untouched returns result 1 with the caller's original
        /// showPrompt.
        /// </summary>
        public void OnShowSavePrompt(ref bool showPrompt, ref short result)
        {
            if (this.m_OnShowSavePromptDelegate != null)
            {
                this.m_OnShowSavePromptDelegate(ref showPrompt, ref result);
            }
        }

        public void OnUploadFinish()
        {
            if (this.m_OnUploadFinishDelegate != null)
            {
                this.m_OnUploadFinishDelegate();
            }
        }

        /// <summary>
        /// Follows the same guarded, argument-free pattern as OnPageChange, so an unassigned
        /// handler leaves the call with no effect.
        /// </summary>
        public void OnZoomChange()
        {
            if (this.m_OnZoomChangeDelegate != null)
            {
                this.m_OnZoomChangeDelegate();
            }
        }
    }
}
