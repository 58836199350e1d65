/*
 * Keeps item list managers registered and looked up by Type, and refreshes all of them, one type,
 * or all except a given manager.
 */
using System;
using System.Threading.Tasks;

namespace IDEA.UI.Wpf.Interfaces
{
    public interface IItemManagerHostService
    {
        Task<IItemListManager> GetManager(Type type);

        Task RefreshItemsExceptThis(IItemListManager itemsListManager);

        Task RefreshAllItems();

        void RegisterManager(IItemListManager itemsListManager);
        Task RefreshItem(Type type);
    }
}
