namespace AxiWebPDFEditorLib
{
    /// <exclude/>
    public delegate void _DiWebPDFEditorEvents_DeleteSignFinishEventHandler(object sender, _DiWebPDFEditorEvents_DeleteSignFinishEvent e);

    /// <exclude/>
    public delegate void _DiWebPDFEditorEvents_SignFinishEventHandler(object sender, _DiWebPDFEditorEvents_SignFinishEvent e);
}
