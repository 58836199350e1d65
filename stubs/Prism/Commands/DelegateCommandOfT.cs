// Stand-in for Prism.Core's Prism.Commands.DelegateCommand<T>: NuGet does not serve Prism.Core here.
// IDEA.UI only declares properties of this type and calls none of its members, so it has none.
namespace Prism.Commands
{
    /// <summary>
    /// Stand-in for the command with a parameter of type T that a view binds to.
    /// </summary>
    public class DelegateCommand<T>
    {
    }
}
