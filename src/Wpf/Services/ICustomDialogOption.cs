/*
 * Exposes the template name for a custom dialog option.
 */
namespace IDEA.UI.Wpf.Services
{
    public interface ICustomDialogOption
    {
        string TemplateName { get; }
    }
}
