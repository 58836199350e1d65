namespace IDEA.UI.Docking.Model
{
    /// <summary>
    /// The answers of the unsaved changes dialog.
    /// </summary>
    public enum DialogSaveChangesResult
    {
        Save,
        Discard,
        Cancel,
    }
}
