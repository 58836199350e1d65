using IDEA.MVVM;

namespace IDEA.UI.Models.Dialog.CustomItems
{
    /// <summary>
    /// Defines the necessary methods that a custom dialog item should have in each view model as a base class.
    /// The views will provide the final implementation of the binding.
    /// </summary>
    public interface ICustomDialogItem
    {
        /// <summary>
        /// Defines the item header.
        /// </summary>
        string Header { get; set; }

        /// <summary>
        /// Defines the item text displayed if needed.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Defines the selected item of the item.
        /// </summary>
        ObjectWrapperModel SelectedItem { get; set; }

        /// <summary>
        /// Defines if the item is checked in case it is a boolean input dialog item.
        /// </summary>
        bool IsChecked { get; set; }

        /// <summary>
        /// Defines the dialog item type to appear.
        /// </summary>
        CustomDialogItemType ItemType { get; set; }
    }
}
