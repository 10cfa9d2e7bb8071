using System;
using System.Globalization;
using System.Reflection;
using Refit;

namespace Dorsavia.Core.Refit
{
    /// <summary>
    /// <para>
    /// Configures how <see cref="bool"/> types are formatted to be used as URL query.
    /// </para>
    /// <para>
    /// https://github.com/reactiveui/refit/issues/375#issuecomment-466626988
    /// </para>
    /// </summary>
    internal sealed class UrlParameterFormatter : DefaultUrlParameterFormatter
    {
        /// <summary>
        /// Booleans become "true"/"false" rather than "True"/"False"; a null or whitespace-only
        /// string returns null instead of an empty value.
        /// </summary>
        public override string Format(object parameterValue, ICustomAttributeProvider attributeProvider, Type type)
        {
            if (parameterValue is bool)
            {
                // Invariant culture keeps the lower-casing independent of the thread culture.
                return parameterValue.ToString().ToLower(CultureInfo.InvariantCulture);
            }
            else if (parameterValue is string && string.IsNullOrWhiteSpace(parameterValue.ToString()))
            {
                return null;
            }
            else
            {
                return base.Format(parameterValue, attributeProvider, type);
            }
        }
    }
}
