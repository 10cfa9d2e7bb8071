/*
 * Adds string helpers that throw ArgumentNullException for a null receiver before delegating to
 * the built-in string methods.
 */
using Dorsavia.Core.Validation;

namespace System
{
    public static class StringExtensions
    {
        public static string Replace(this string input, string oldValue, string newValue, StringComparison c)
        {
            ThrowHelper.ThrowIfNull(input, nameof(input));
            return input.Replace(oldValue, newValue);
        }

        public static bool Contains(this string target, string value, StringComparison c)
        {
            ThrowHelper.ThrowIfNull(target, nameof(target));
            return target.Contains(value);
        }

        public static string[] Split(this string target, string separator)
        {
            ThrowHelper.ThrowIfNull(target, nameof(target));
            ThrowHelper.ThrowIfNull(separator, nameof(separator));
            // Empty entries are kept; for example, "a,,b" split on "," gives "a", "" and "b".
            return target.Split(new[] { separator }, StringSplitOptions.None);
        }
    }
}
