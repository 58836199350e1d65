namespace IDEA.UI.Docking.Model
{
    /// <summary>
    /// Host of the documents that item import and export work on; the library's callers implement it.
    /// </summary>
    public interface IDocumentHost
    {
    }
}
