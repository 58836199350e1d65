namespace IDEA.UI.Models
{
    /// <summary>
    /// What the user did in a dialog.
    /// </summary>
    public class DialogInteractionResult
    {
    }
}
