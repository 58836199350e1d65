// Stand-in for Dirkster.AvalonDock's AvalonDock.DockingManager: NuGet does not serve that package
// here. The docking control is not rebuilt; IDEA.UI only passes this type around and calls none of
// its members, so it has none.
namespace AvalonDock
{
    /// <summary>
    /// Stand-in for the docking control that ILayoutService works on.
    /// </summary>
    public class DockingManager
    {
    }
}
