using System.Windows;

namespace IDEA.UI.Models.ViewRestoring
{
    /// <summary>
    /// Stored placement of a window; when restoring, apply WindowState after the bounds so that a
    /// maximized window keeps its normal bounds.
    /// </summary>
    public interface IViewSize
    {
        /// <summary>
        /// Gets the windows left size.
        /// </summary>
        double Left { get; set; }

        /// <summary>
        /// Gets the windows top size.
        /// </summary>
        double Top { get; set; }

        /// <summary>
        /// Gets the windows width.
        /// </summary>
        double Width { get; set; }

        /// <summary>
        /// Gets the windows height.
        /// </summary>
        double Height { get; set; }

        /// <summary>
        /// Gets the windows state.
        /// </summary>
        WindowState WindowState { get; set; }
    }
}
