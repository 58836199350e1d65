/*
 * Tells the main window apart from dialogs, with values starting at 1.
 */
namespace IDEA.UI.Models.ViewRestoring
{
    public enum WindowType
    {
        MainWindow = 1,
        Dialog = 2,
    }
}
