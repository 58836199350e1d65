/*
 * Declares the operations a list of one item kind needs, on top of global search: open, close,
 * create, delete, rename, import, export, load, reload and usage lookup, with its searcher, layout
 * and dialog services exposed as settable properties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using IDEA.CommonModels.Interfaces;
using IDEA.UI.Docking.Model;
using IDEA.UI.Wpf.Services;

namespace IDEA.UI.Wpf.Interfaces
{
    public interface IItemListManager : IGlobalSearchProvider
    {
        IItemListSearcher Searcher { get; set; }
        ILayoutService LayoutService { get; set; }
        IDialogServiceWrapper DialogServiceWrapper { get; set; }
        void OpenItem();
        /// <summary>
        /// checkExists defaults to false.
        /// </summary>
        void OpenItem(int id, bool checkExists = false);
        void CloseItem(object item);
        Task<bool> NewItem();
        /// <summary>
        /// softMode defaults to true.
        /// </summary>
        Task<bool> DeleteItems(IEnumerable<object> list, bool softMode = true);
        Task ImportItem(IDocumentHost documentHost, IPropertyService propertyService, IEnumerable<string> filepaths);
        Task ExportItem(IDocumentHost documentHost, IPropertyService propertyService, IEnumerable<string> itemNames, string filepath);
        /// <summary>
        /// Without arguments, loaded items are sorted by the "Name" property in ascending order.
        /// </summary>
        Task LoadItems(IEnumerable<object> list, string propertyName = "Name", ListSortDirection listSortDirection = ListSortDirection.Ascending);
        Task ReloadItems();
        Task<bool> Rename(object obj);
        Task<IEnumerable<object>> FindUsage();
    }
}
