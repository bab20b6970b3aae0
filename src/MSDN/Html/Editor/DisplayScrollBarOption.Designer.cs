using System.Windows.Forms;

using mshtml;

namespace MSDN.Html.Editor
{
    public enum DisplayScrollBarOption : int
    {
        Yes,
        No,
        Auto,
    }
}
