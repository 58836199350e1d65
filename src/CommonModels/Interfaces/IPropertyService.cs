namespace IDEA.CommonModels.Interfaces
{
    /// <summary>
    /// Property service handed to item import and export; the library's callers implement it.
    /// </summary>
    public interface IPropertyService
    {
    }
}
