namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// net48 lacks this marker type, which the compiler needs for init-only setters.
    /// </summary>
    internal static class IsExternalInit
    {
    }
}
