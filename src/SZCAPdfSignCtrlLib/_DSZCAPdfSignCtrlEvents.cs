/*
 * Declares the control's outgoing events in two forms. The first is a dispatch source interface
 * with a fixed GUID, whose twelve methods the control calls. The second is a managed event
 * interface with one event of the same name per method. ComEventInterface on the second form ties
 * it to the first and names the provider class that adds and removes the handlers.
 */
namespace SZCAPdfSignCtrlLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event dispatch interface of the PDF sign control (the IID its event provider connects to).
    /// </summary>
    [ComImport, Guid("FBE3475C-40D4-4DD6-A30F-6E1947F636E9"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface _DSZCAPdfSignCtrlEvents {
        void Click();
        void OnBookMarkSwitch(int lCurState);
        void OnDoSealSuccess();
        void OnEndWait(int lRet);
        /// <summary>
        /// OnOpenFile is the only event that passes a string, marked as a BSTR. The other events
        /// pass one int or nothing.
        /// </summary>
        void OnOpenFile([MarshalAs(UnmanagedType.BStr)] string lpctstrOpenFilePath);
        void OnPageNoChanged(int lNewPageNo);
        void OnPreHandWrite();
        void OnPrePagingSeal();
        void OnPrePrivSeal();
        void OnPrePubSeal();
        void OnSaveAs();
        void OnStartWaiting(int lWaitingType);
    }

    /// <summary>
    /// ComVisible(false) and the hidden type-library flag keep this managed view out of COM. Only
    /// .NET code subscribes through it, using += and -= on these events.
    /// </summary>
    [ComEventInterface(typeof(_DSZCAPdfSignCtrlEvents), typeof(_DSZCAPdfSignCtrlEvents_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface _DSZCAPdfSignCtrlEvents_Event {
        event _DSZCAPdfSignCtrlEvents_ClickEventHandler Click;
        event _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler OnBookMarkSwitch;
        event _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler OnDoSealSuccess;
        event _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler OnEndWait;
        event _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler OnOpenFile;
        event _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler OnPageNoChanged;
        event _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler OnPreHandWrite;
        event _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler OnPrePagingSeal;
        event _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler OnPrePrivSeal;
        event _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler OnPrePubSeal;
        event _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler OnSaveAs;
        event _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler OnStartWaiting;
    }
}
