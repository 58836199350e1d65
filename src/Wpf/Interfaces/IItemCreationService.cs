/*
 * Exposes two commands, each taking an object parameter, for creating and importing items.
 */
using Prism.Commands;

namespace IDEA.UI.Wpf.Interfaces
{
    public interface IItemCreationService  
    {
        DelegateCommand<object> CreateItemCommand { get; set; }

        DelegateCommand<object> ImportCommand { get; set; }
    }
}
