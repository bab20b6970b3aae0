/*
 * Declares the delegate types used as event handler signatures; every one returns void, and each
 * takes either nothing, one int, or one string, so handlers only receive the values passed into
 * these parameters.
 */
using System.Runtime.InteropServices;

namespace SZCAPdfSignCtrlLib
{
    public delegate void _DSZCAPdfSignCtrlEvents_ClickEventHandler();

    public delegate void _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler(int lCurState);

    public delegate void _DSZCAPdfSignCtrlEvents_OnDoSealSuccessEventHandler();

    public delegate void _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler(int lRet);

    /// <summary>
    /// MarshalAs makes interop treat this string as a COM BSTR when the delegate is invoked across
    /// the managed boundary.
    /// </summary>
    public delegate void _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler([MarshalAs(UnmanagedType.BStr)] string lpctstrOpenFilePath);

    public delegate void _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler(int lNewPageNo);

    public delegate void _DSZCAPdfSignCtrlEvents_OnPreHandWriteEventHandler();

    public delegate void _DSZCAPdfSignCtrlEvents_OnPrePagingSealEventHandler();

    public delegate void _DSZCAPdfSignCtrlEvents_OnPrePrivSealEventHandler();

    public delegate void _DSZCAPdfSignCtrlEvents_OnPrePubSealEventHandler();

    public delegate void _DSZCAPdfSignCtrlEvents_OnSaveAsEventHandler();

    public delegate void _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler(int lWaitingType);
}
