// Stand-in for the office document ActiveX control behind AxWEBOFFICELib.AxWebOffice (a
// third-party control that can't be had here): a plain control, written from the wrapper's calls,
// that reports NotifyCtrlReady once the message loop runs after it is created (as the control does
// once it is activated) and opens a document file through LoadOriginalFile.
namespace Stubs
{
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;

    [Guid("e77e049b-23fc-4db8-b756-60529a35fad5")]
    public class WebOffice : ActiveXStandIn
    {
        public WebOffice()
        {
            SynchronizationContext ui = SynchronizationContext.Current;
            if (ui != null)
                ui.Post(delegate { Ready = true; Raise("NotifyCtrlReady"); }, null);
        }

        /// <summary>True once the control has reported NotifyCtrlReady.</summary>
        public bool Ready { get; private set; }

        /// <summary>The file open in the control, or null when none is.</summary>
        public string OpenedFile { get; private set; }

        /// <summary>The document type the caller gave with the open file.</summary>
        public string OpenedType { get; private set; }

        /// <summary>The bytes of the open file.</summary>
        public byte[] Document { get; private set; }

        /// <summary>Opens a local file if it exists: 1 when it did, 0 when it did not.</summary>
        public int LoadOriginalFile(string pcFileNameOrUrl, string pcType)
        {
            if (string.IsNullOrEmpty(pcFileNameOrUrl) || !File.Exists(pcFileNameOrUrl))
                return 0;
            Document = File.ReadAllBytes(pcFileNameOrUrl);
            OpenedFile = pcFileNameOrUrl;
            OpenedType = pcType;
            return 1;
        }
    }
}
