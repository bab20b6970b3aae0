namespace iWebPDFEditorLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink advised on the connection point of the control's signature events; its cookie is what
    /// Unadvise takes. Each event goes to its delegate, or is ignored while that delegate is null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _DiWebPDFEditorEvents_SinkHelper : _DiWebPDFEditorEvents
    {
        public int m_dwCookie = 0;

        public _DiWebPDFEditorEvents_DeleteSignFinishEventHandler m_DeleteSignFinishDelegate = null;
        public _DiWebPDFEditorEvents_SignFinishEventHandler m_SignFinishDelegate = null;

        internal _DiWebPDFEditorEvents_SinkHelper()
        {
        }

        public void DeleteSignFinish(string bSucceed)
        {
            if (object.Equals(this.m_DeleteSignFinishDelegate, null))
            {
                return;
            }
            this.m_DeleteSignFinishDelegate(bSucceed);
        }

        public void SignFinish(string bSucceed)
        {
            if (object.Equals(this.m_SignFinishDelegate, null))
            {
                return;
            }
            this.m_SignFinishDelegate(bSucceed);
        }
    }
}
