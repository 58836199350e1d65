/*
 * Names the three actions a user can take on an item: create, import and export.
 */
namespace IDEA.UI.Models
{
    public enum ItemAction
    {
        Create,
        Import,
        Export,
    }
}
