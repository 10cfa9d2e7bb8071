namespace Dorsavia.CoreRefitInternalGenerated
{
    /// <summary>
    /// Marks the Refit implementation classes in Generated.cs so that linkers keep them.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface)]
    internal sealed class PreserveAttribute : global::System.Attribute
    {
    }
}
