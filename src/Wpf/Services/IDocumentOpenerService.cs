/*
 * Opens the document with the given id through the given item list manager.
 */
using IDEA.UI.Wpf.Interfaces;

namespace IDEA.UI.Wpf.Services
{
    public interface IDocumentOpenerService
    {
        void OpenDocument(IItemListManager manager, int docId);
    }
}
