using System;
using System.Collections.Generic;
using System.Reflection;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Builder
{
    /// <summary>
    /// Collects the product tokens of the user-agent header, e.g. "MyApp/2.1 Dorsavia.Enterprise/1.0.0.0".
    /// </summary>
    public class UserAgentBuilder
    {
        private readonly List<string> _products = new List<string>();

        /// <summary>
        /// Adds "name/version", or just the name when no version is given.
        /// </summary>
        public UserAgentBuilder AddProduct(string productName, string productVersion)
        {
            ThrowHelper.ThrowIfNullOrWhitespace(productName, nameof(productName));
            _products.Add(string.IsNullOrWhiteSpace(productVersion) ? productName : productName + "/" + productVersion);
            return this;
        }

        /// <summary>
        /// Runs the caller's configuration, then appends the library's own product token taken from
        /// <paramref name="assemblyName"/>.
        /// </summary>
        public static string ResolveUserAgentString(Action<UserAgentBuilder> configureUserAgent, AssemblyName assemblyName)
        {
            ThrowHelper.ThrowIfNull(assemblyName, nameof(assemblyName));
            UserAgentBuilder builder = new UserAgentBuilder();
            configureUserAgent?.Invoke(builder);
            builder.AddProduct(assemblyName.Name, assemblyName.Version?.ToString());
            return string.Join(" ", builder._products);
        }
    }
}
