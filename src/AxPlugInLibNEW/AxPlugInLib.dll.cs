namespace AxPlugInLibNEW
{
    /// <exclude/>
    public delegate void IPDFEvents_OnBatchSealSignFinishEventHandler(object sender, IPDFEvents_OnBatchSealSignFinishEvent e);

    /// <exclude/>
    public delegate void IPDFEvents_OnConvertFileToPdfFinishEventHandler(object sender, IPDFEvents_OnConvertFileToPdfFinishEvent e);

    /// <exclude/>
    public delegate void IPDFEvents_OnHandSignFinishEventHandler(object sender, IPDFEvents_OnHandSignFinishEvent e);

    /// <exclude/>
    public delegate void IPDFEvents_OnLoadUrlFinishEventHandler(object sender, IPDFEvents_OnLoadUrlFinishEvent e);

    /// <exclude/>
    public delegate void IPDFEvents_OnSignFinishEventHandler(object sender, IPDFEvents_OnSignFinishEvent e);

    /// <exclude/>
    public delegate void IPDFEvents_OnSignSilienceFinishEventHandler(object sender, IPDFEvents_OnSignSilienceFinishEvent e);

    /// <exclude/>
    public delegate void IPDFEvents_OnSignatureDeleteEventHandler(object sender, IPDFEvents_OnSignatureDeleteEvent e);

    /// <exclude/>
    public delegate void IPDFEvents_OnUploadFinishEventHandler(object sender, IPDFEvents_OnUploadFinishEvent e);
}
