namespace IDEA.CommonModels.Interfaces.Progress
{
    /// <summary>
    /// Reports the progress of a task run under the progress dialog; the library's callers implement it.
    /// </summary>
    public interface IProgressReporter
    {
    }
}
