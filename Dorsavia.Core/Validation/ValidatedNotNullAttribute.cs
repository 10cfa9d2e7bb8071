/*
 * Marker attribute for parameters only, placed on arguments that ThrowHelper checks for null.
 */
namespace Dorsavia.Core.Validation
{
    [global::System.AttributeUsage(global::System.AttributeTargets.Parameter, Inherited = false)]
    internal sealed class ValidatedNotNullAttribute : global::System.Attribute
    {
    }
}
