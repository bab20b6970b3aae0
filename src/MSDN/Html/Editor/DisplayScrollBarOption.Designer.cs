using System.Windows.Forms;


namespace MSDN.Html.Editor
{
    public enum DisplayScrollBarOption : int
    {
        Yes,
        No,
        Auto,
    }
}
