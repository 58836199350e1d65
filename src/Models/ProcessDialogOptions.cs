namespace IDEA.UI.Models
{
    /// <summary>
    /// Options of the process runner dialog.
    /// </summary>
    public class ProcessDialogOptions
    {
    }
}
