namespace AxSZCAPdfSignCtrlLib
{

    /// <exclude/>
    public delegate void _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEventHandler(object sender, _DSZCAPdfSignCtrlEvents_OnBookMarkSwitchEvent e);

    /// <exclude/>
    public delegate void _DSZCAPdfSignCtrlEvents_OnEndWaitEventHandler(object sender, _DSZCAPdfSignCtrlEvents_OnEndWaitEvent e);

    /// <exclude/>
    public delegate void _DSZCAPdfSignCtrlEvents_OnOpenFileEventHandler(object sender, _DSZCAPdfSignCtrlEvents_OnOpenFileEvent e);

    /// <exclude/>
    public delegate void _DSZCAPdfSignCtrlEvents_OnPageNoChangedEventHandler(object sender, _DSZCAPdfSignCtrlEvents_OnPageNoChangedEvent e);

    /// <exclude/>
    public delegate void _DSZCAPdfSignCtrlEvents_OnStartWaitingEventHandler(object sender, _DSZCAPdfSignCtrlEvents_OnStartWaitingEvent e);
}
