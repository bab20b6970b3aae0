using System.ComponentModel;
using System.Web.UI;


using Ole = Aldedor.COM.IOleCommandTarget;

namespace MSDN.Html.Editor
{
    public enum HorizontalAlignOption : int
    {
        Default,
        Left,
        Center,
        Right,
    }

    /// <summary>
    /// Finds the first occurrence of the given text.
    /// </summary>
    internal delegate bool FindFirstDelegate(string findText, bool matchWhole, bool matchCase);

    /// <summary>
    /// Finds the next occurrence of the given text.
    /// </summary>
    internal delegate bool FindNextDelegate(string findText, bool matchWhole, bool matchCase);

    /// <summary>
    /// Replaces all occurrences of the given text and returns the count.
    /// </summary>
    internal delegate int FindReplaceAllDelegate(string findText, string replaceText, bool matchWhole, bool matchCase);

    /// <summary>
    /// Replaces a single occurrence of the given text.
    /// </summary>
    internal delegate bool FindReplaceOneDelegate(string findText, string replaceText, bool matchWhole, bool matchCase);

    /// <summary>
    /// Resets the find and replace position.
    /// </summary>
    internal delegate void FindReplaceResetDelegate();
}
