/*
 * Classifies a global search result as a document, pane, settings entry or command.
 */
namespace IDEA.UI.Models
{
    public enum SearchItemType
    {
        Document,
        Pane,
        Settings,
        Command,
    }
}
