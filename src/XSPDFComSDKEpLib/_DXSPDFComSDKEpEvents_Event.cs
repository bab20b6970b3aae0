/*
 * Exposes each of the dispinterface's eleven notifications as a .NET event, typed with the
 * delegate whose parameters match that method. Callers can then subscribe with += and -= instead
 * of implementing the dispinterface themselves.
 */
namespace XSPDFComSDKEpLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface binds this interface to the dispinterface and to
    /// _DXSPDFComSDKEpEvents_EventProvider, which handles add and remove by connecting or
    /// disconnecting a sink. ComVisible false and TypeLibType 16 (FHidden) keep the interface out
    /// of COM's view.
    /// </summary>
    [ComEventInterface(typeof(_DXSPDFComSDKEpEvents), typeof(_DXSPDFComSDKEpEvents_EventProvider)), TypeLibType((short) 16), ComVisible(false)]
    public interface _DXSPDFComSDKEpEvents_Event
    {
        event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler AfterAddComment;

        event _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler AfterAutoChageView;

        event _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler AfterCloseFile;

        event _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler AfterControlReady;

        event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler AfterDeleteComment;

        event _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler AfterDelSignature;

        event _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler AfterNormalSealBtnDown;

        event _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler AfterOpenFile;

        event _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler AfterSignPDF;

        event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo;

        event _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler AfterUploadFile;
    }
}
