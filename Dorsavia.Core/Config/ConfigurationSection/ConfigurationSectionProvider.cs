using System;
using System.Linq;

using Microsoft.Extensions.Configuration;

using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config.ConfigurationSection
{
    /// <summary>
    /// Copies the direct children of one section of an existing IConfiguration.
    /// </summary>
    internal class ConfigurationSectionProvider : ConfigurationProvider
    {
        private readonly IConfiguration _configuration;
        private readonly string _sectionName;
        internal ConfigurationSectionProvider(IConfiguration configuration, string sectionName)
        {
            ThrowHelper.ThrowIfNull(configuration, nameof(configuration));
            ThrowHelper.ThrowIfNullOrWhitespace(sectionName, nameof(sectionName));
            this._configuration = configuration;
            this._sectionName = sectionName;
        }

        public override void Load()
        {
            // Only the direct children are copied, and a child that has its own children has a
            // null value.
            this.Data = this._configuration.GetSection(_sectionName).GetChildren()
                        .ToDictionary(x => x.Key, x => x.Value, StringComparer.OrdinalIgnoreCase);
        }
    }
}
