using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Dorsavia.Core.Validation
{
    /// <summary>
    /// Static class containing helper methods to validate method parameters.
    /// </summary>
    public static class ThrowHelper
    {
        /// <summary>
        /// Ensures that given parameter is not null, throws <see cref="ArgumentNullException"/> if the given argument is null.
        /// </summary>
        /// <typeparam name="T">Type of the argument.</typeparam>
        /// <param name="argument">Parameter value.</param>
        /// <param name="paramName">Parameter name.</param>
        public static T ThrowIfNull<T>([ValidatedNotNull] this T argument, [CallerArgumentExpression("argument")] string paramName = null)
        {
            // For a value type this test is never true, so it only guards reference and nullable
            // types.
            if (argument == null)
            {
                throw new ArgumentNullException(paramName);
            }
            return argument;
        }

        /// <summary>
        /// Ensures that the given parameter is not null and not an empty string, throws <see cref="ArgumentException"/>
        /// if the given argument is null or an empty string.
        /// </summary>
        /// <param name="argument">String value to validate.</param>
        /// <param name="paramName">Parameter name.</param>
        public static string ThrowIfNullOrEmpty([ValidatedNotNull] string argument, string paramName)
        {
            // Null is reported as ArgumentNullException before the empty check, so callers can
            // tell the two apart.
            ThrowIfNull(argument, paramName);

            if (string.IsNullOrEmpty(argument))
            {
                throw new ArgumentException("The value cannot be an empty string.", paramName);
            }

            return argument;
        }

        /// <summary>
        /// Ensures that the given parameter is not null, not an empty string and contains at least one non-whitespace character,
        /// throws <see cref="ArgumentException"/> if the given argument is null, an empty string or whitespace only.
        /// </summary>
        /// <param name="argument">String value to validate.</param>
        /// <param name="paramName">Parameter name.</param>
        public static string ThrowIfNullOrWhitespace([ValidatedNotNull] this string argument, [CallerArgumentExpression("argument")] string paramName = null)
        {
            // Runs the null and empty checks first, so each failure keeps its own exception and
            // message.
            ThrowIfNullOrEmpty(argument, paramName);

            if (string.IsNullOrWhiteSpace(argument))
            {
                throw new ArgumentException("The value cannot contain only whitespace.", paramName);
            }

            return argument;
        }

        /// <summary>
        /// Ensures that the value is not null and a file with the given name exits. Throws <see cref="FileNotFoundException"/>
        /// if the given file does not exist.
        /// </summary>
        /// <param name="fileNameArgument">File name argument to validate.</param>
        /// <param name="paramName">Parameter name.</param>
        public static string ThrowIfFileNotExists(string fileNameArgument, string paramName)
        {
            // File.Exists returns false for null, empty or inaccessible paths, so those also throw
            // FileNotFoundException.
            if (!File.Exists(fileNameArgument))
            {
                throw new FileNotFoundException($"Please provide a valid file name as parameter '{paramName}'", fileNameArgument);
            }

            return fileNameArgument;
        }

        public static IEnumerable<T> ThrowIfEmpty<T>(this IEnumerable<T> list, [CallerArgumentExpression("list")] string paramName = null)
        {
            // A null list throws here; a lazy sequence is enumerated once by Any and again later
            // by the caller.
            if (!list.Any())
            {
                throw new ArgumentException($"The sequence '{paramName}' must contain at least one element.", paramName);
            }
            return list;
        }

        /// <summary>
        /// Ensures that the given parameter is a non-negative and non-zero long value,
        /// throws <see cref="ArgumentOutOfRangeException"/> otherwise.
        /// </summary>
        public static long ThrowIfNegativeOrZero(this long value, string paramName)
        {
            // Zero is rejected as well as negatives.
            if (value <= 0)
            {
                string message = $"'{paramName} ({value})' must be a non-negative and non-zero value.";
                throw new ArgumentOutOfRangeException(paramName, message);
            }

            return value;
        }

        /// <summary>
        /// Ensures that the given parameter is a non-negative and non-zero value,
        /// throws <see cref="ArgumentOutOfRangeException"/> otherwise.
        /// </summary>
        public static double ThrowIfNegativeOrZero(this double value, string paramName)
        {
            // NaN compares false with zero, so NaN passes this check.
            if (value <= 0)
            {
                string message = $"'{paramName} ({value})' must be a non-negative and non-zero value.";
                throw new ArgumentOutOfRangeException(paramName, message);
            }

            return value;
        }

        /// <summary>
        /// Ensures that the objects are non-null and that the given value is greater than or equal to <paramref name="other"/>,
        /// throws <see cref="ArgumentOutOfRangeException"/> otherwise.
        /// </summary>
        public static T ThrowIfLessThan<T>(T value, T other, string paramName)
            where T : IComparable<T>
        {
            // The null-check names are "value" and "other", not paramName.
            ThrowIfNull(value, nameof(value));
            ThrowIfNull(other, nameof(other));

            // Equal values pass; only strictly smaller values throw.
            if (value.CompareTo(other) < 0)
            {
                throw new ArgumentOutOfRangeException(paramName, $"{paramName} ('{value}') must be greater than or equal to '{other}'.");
            }

            return value;
        }
    }
}
