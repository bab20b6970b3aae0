// Stand-in for the office editor ActiveX control behind AxOfficeControlLIB.AxOfficeControl (a
// third-party control that can't be had here): a plain control, written from the wrapper's
// late-bound calls, that keeps the captions and bar switches set on it as given. ProductKey and
// MakerKey are licence keys: they are kept as given, no key is valid here and nothing unlocks.
namespace Stubs
{
    using System.Runtime.InteropServices;

    [Guid("c9bc4dff-4248-4a3c-8a49-63a7d317f404")]
    public class OfficeControl : ActiveXStandIn
    {
        public string ProductCaption { get; set; }

        public string MakerCaption { get; set; }

        public string ProductKey { get; set; }

        public string MakerKey { get; set; }

        public bool IsShowEditMenu { get; set; }

        public bool Titlebar { get; set; }

        public bool Toolbars { get; set; }

        public bool Menubar { get; set; }
    }
}
