namespace IDEA.UI.Models
{
    /// <summary>
    /// Parameters that open a dialog.
    /// </summary>
    public class DialogRaiseParameters
    {
    }
}
