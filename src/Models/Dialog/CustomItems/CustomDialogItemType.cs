/*
 * Lists the six kinds of control that a custom dialog item can be shown as.
 */
namespace IDEA.UI.Models.Dialog.CustomItems
{
    public enum CustomDialogItemType
    {
        ToggleSwitch,
        CheckBox,
        TextBox,
        ComboBox,
        Button,
        Label,
    }
}
