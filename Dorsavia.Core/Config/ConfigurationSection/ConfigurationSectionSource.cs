/*
 * Configuration source that copies the direct children of an existing IConfiguration, or of one of
 * its sections. Build checks both properties and hands them to ConfigurationSectionProvider.
 */
using System;

using Microsoft.Extensions.Configuration;

namespace Dorsavia.Core.Config.ConfigurationSection
{
    /// <summary>
    /// Holds the IConfiguration and section name and checks them before a provider is
    /// created.
    /// </summary>
    internal class ConfigurationSectionSource : IConfigurationSource
    {
        internal string SectionName { get; set; }
        internal IConfiguration Configuration { get; set; }
        public IConfigurationProvider Build(IConfigurationBuilder builder)
        {
            // The properties are settable after construction, so they can only be checked here,
            // when the builder builds the source.
            if (Configuration == null)
            {
                throw new InvalidOperationException($"The field {nameof(Configuration)} must not be null.");
            }
            // A null SectionName is allowed and means the configuration's own top-level keys. Only
            // an empty or whitespace name such as "  " is rejected.
            if (SectionName != null && String.IsNullOrWhiteSpace(SectionName))
            {
                throw new InvalidOperationException($"The field {nameof(SectionName)} must not be empty.");
            };
            return new ConfigurationSectionProvider(Configuration, SectionName);
        }
    }
}
