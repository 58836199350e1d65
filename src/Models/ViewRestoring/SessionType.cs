namespace IDEA.UI.Models.ViewRestoring
{
    /// <summary>
    /// Starts at 1, so a default value of zero matches no session type.
    /// </summary>
    public enum SessionType
    {
        /// <summary>
        /// Session for load view positioning.
        /// </summary>
        Load = 1,

        /// <summary>
        /// Session for save view positioning.
        /// </summary>
        Save,
    }
}
