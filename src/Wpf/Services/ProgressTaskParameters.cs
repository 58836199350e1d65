/*
 * A Prism dialog parameter set that adds nothing to DialogParameters.
 */
using Prism.Dialogs;

namespace IDEA.UI.Wpf.Services
{
    public class ProgressTaskParameters : DialogParameters
    {
        public ProgressTaskParameters()
        {
        }
    }
}
