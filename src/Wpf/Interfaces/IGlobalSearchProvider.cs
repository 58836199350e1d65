/*
 * Search results come back from QueryAsync as navigable items, each carrying a name, view name,
 * id, SearchItemType and KnownViewTypes, and able to open itself. IPaneSearchProvider adds a
 * layout service and an OpenItem call that takes one of those results.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using IDEA.UI.Models;
using IDEA.UI.Wpf.Services;

namespace IDEA.UI.Wpf.Interfaces
{
    public interface IGlobalSearchProvider
    {
        Task<IEnumerable<INavigatableSearchItem>> QueryAsync(string query);
    }

    public interface INavigatableSearchItem
    {
        string Name { get; }

        string ViewName { get; }

        int Id { get; }

        SearchItemType ItemType { get; }

        KnownViewTypes ViewType { get; }

        void Open();
    }

    public interface IPaneSearchProvider : IGlobalSearchProvider
    {
        ILayoutService LayoutService { get; }
        void OpenItem(INavigatableSearchItem item);
    }
}
