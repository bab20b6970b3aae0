namespace PlugInLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the search context: its default dispatch interface.
    /// </summary>
    [ComImport, Guid("4264FB5B-33D3-4FD6-9DAE-BAA5DBD59C7E"), CoClass(typeof(SearchContextClass))]
    public interface SearchContext : ISearchContext
    {
    }
}
