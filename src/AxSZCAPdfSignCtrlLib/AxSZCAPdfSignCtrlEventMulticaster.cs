/*
 * Receives callbacks from the PDF signing control through its event interface and passes each one
 * on to the wrapper control that owns this object. Every method builds an argument object and then
 * calls the matching raise method on the parent, with the parent as sender, so handlers see the
 * wrapper rather than this class. Events without data get a plain EventArgs. Events with one value
 * get one of the small classes at the end of the file, which hold that value in a public field.
 */
namespace AxSZCAPdfSignCtrlLib
{
    using System;
    using SZCAPdfSignCtrlLib;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so callers reach this
    /// object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSZCAPdfSignCtrlEventMulticaster : _DSZCAPdfSignCtrlEvents
    {
        /// <summary>
        /// Set once by the constructor and read by every callback; if it is null, the first event
        /// throws a NullReferenceException.
        /// </summary>
        private AxSZCAPdfSignCtrl parent;

        public AxSZCAPdfSignCtrlEventMulticaster(AxSZCAPdfSignCtrl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Click is forwarded to RaiseOnClickEvent, while every other callback uses a raise method
        /// prefixed RaiseOnOn. The methods are virtual, so a subclass can change or suppress the
        /// forwarding.
        /// </summary>
        public virtual void Click()
        {
            EventArgs e = new EventArgs();

            parent.RaiseOnClickEvent(parent, e);
        }

        /// <summary>
        /// The state integer is passed on unchanged; this code gives its values no meaning.
        /// </summary>
        public virtual void OnBookMarkSwitch(int lCurState)
        {
            _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEvent e = new _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEvent(lCurState);

            parent.RaiseOnOnBookMarkSwitch(parent, e);
        }

        public virtual void OnDoSealSuccess()
        {
            EventArgs e = new EventArgs();

            parent.RaiseOnOnDoSealSuccess(parent, e);
        }

        public virtual void OnEndWait(int lRet)
        {
            _DSZCAPdfSignCtrlEvents_OnEndWaitEvent e = new _DSZCAPdfSignCtrlEvents_OnEndWaitEvent(lRet);

            parent.RaiseOnOnEndWait(parent, e);
        }

        /// <summary>
        /// The path string is forwarded exactly as received, with no checks.
        /// </summary>
        public virtual void OnOpenFile(string lpctstrOpenFilePath)
        {
            _DSZCAPdfSignCtrlEvents_OnOpenFileEvent e = new _DSZCAPdfSignCtrlEvents_OnOpenFileEvent(lpctstrOpenFilePath);

            parent.RaiseOnOnOpenFile(parent, e);
        }

        public virtual void OnPageNoChanged(int lNewPageNo)
        {
            _DSZCAPdfSignCtrlEvents_OnPageNoChangedEvent e = new _DSZCAPdfSignCtrlEvents_OnPageNoChangedEvent(lNewPageNo);

            parent.RaiseOnOnPageNoChanged(parent, e);
        }

        public virtual void OnPreHandWrite()
        {
            EventArgs e = new EventArgs();

            parent.RaiseOnOnPreHandWrite(parent, e);
        }

        public virtual void OnPrePagingSeal()
        {
            EventArgs e = new EventArgs();

            parent.RaiseOnOnPrePagingSeal(parent, e);
        }

        public virtual void OnPrePrivSeal()
        {
            EventArgs e = new EventArgs();

            parent.RaiseOnOnPrePrivSeal(parent, e);
        }

        public virtual void OnPrePubSeal()
        {
            EventArgs e = new EventArgs();

            parent.RaiseOnOnPrePubSeal(parent, e);
        }

        public virtual void OnSaveAs()
        {
            EventArgs e = new EventArgs();

            parent.RaiseOnOnSaveAs(parent, e);
        }

        public virtual void OnStartWaiting(int lWaitingType)
        {
            _DSZCAPdfSignCtrlEvents_OnStartWaitingEvent e = new _DSZCAPdfSignCtrlEvents_OnStartWaitingEvent(lWaitingType);

            parent.RaiseOnOnStartWaiting(parent, e);
        }
    }

    /// <summary>
    /// Each argument class copies its one constructor value into a public field, which handlers can
    /// read and also overwrite.
    /// </summary>
    public class _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEvent
    {
        public int lCurState;

        public _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEvent(int lCurState)
        {
            this.lCurState = lCurState;
        }
    }

    public class _DSZCAPdfSignCtrlEvents_OnEndWaitEvent
    {
        public int lRet;

        public _DSZCAPdfSignCtrlEvents_OnEndWaitEvent(int lRet)
        {
            this.lRet = lRet;
        }
    }

    public class _DSZCAPdfSignCtrlEvents_OnOpenFileEvent
    {
        public string lpctstrOpenFilePath;

        public _DSZCAPdfSignCtrlEvents_OnOpenFileEvent(string lpctstrOpenFilePath)
        {
            this.lpctstrOpenFilePath = lpctstrOpenFilePath;
        }
    }

    public class _DSZCAPdfSignCtrlEvents_OnPageNoChangedEvent
    {
        public int lNewPageNo;

        public _DSZCAPdfSignCtrlEvents_OnPageNoChangedEvent(int lNewPageNo)
        {
            this.lNewPageNo = lNewPageNo;
        }
    }

    public class _DSZCAPdfSignCtrlEvents_OnStartWaitingEvent
    {
        public int lWaitingType;

        public _DSZCAPdfSignCtrlEvents_OnStartWaitingEvent(int lWaitingType)
        {
            this.lWaitingType = lWaitingType;
        }
    }
}
