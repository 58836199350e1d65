namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Lets the compiler emit init accessors, as records need, on net48, whose framework lacks this type.
    /// </summary>
    internal static class IsExternalInit
    {
    }
}
