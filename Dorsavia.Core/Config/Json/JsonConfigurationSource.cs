using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Configuration.Json;

namespace Dorsavia.Core.Config.Json
{
    /// <summary>
    /// Creates the key-mapping JSON provider in place of the standard one.
    /// </summary>
    internal class JsonConfigurationSource : Microsoft.Extensions.Configuration.Json.JsonConfigurationSource
    {
        public override IConfigurationProvider Build(IConfigurationBuilder builder)
        {
            // An absolute path gets a file provider rooted at its folder; otherwise EnsureDefaults
            // sets the builder's one. The extensions pass null, so these calls are needed.
            ResolveFileProvider();
            EnsureDefaults(builder);
            return new JsonConfigurationProvider(this);
        }

    }
}
