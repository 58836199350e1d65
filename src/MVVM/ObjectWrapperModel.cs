namespace IDEA.MVVM
{
    /// <summary>
    /// Wraps any object as a list or dialog item; Context holds the wrapped value.
    /// </summary>
    public class ObjectWrapperModel
    {
        public object Context { get; set; }
    }
}
