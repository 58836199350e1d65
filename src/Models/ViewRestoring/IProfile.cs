namespace IDEA.UI.Models.ViewRestoring
{
    /// <summary>
    /// Window positions and sizes kept per key across sessions.
    /// </summary>
    public interface IProfile
    {
        /// <summary>
        /// Gets the window position dictionary and its properties.
        /// </summary>
        SerializableDictionary<string, ViewRestoringModel> WindowPosSizeDictionary { get; }
    }
}
