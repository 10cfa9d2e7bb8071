/*
 * Extension methods that register an IConfiguration, or one named section of it, as a source on
 * either builder type. Sources apply in the order they are added, so a section added later
 * overrides the same keys from earlier sources. The async overloads check only the async builder,
 * then forward to the synchronous overloads through SynchronousBuilder. They return the async
 * builder so a chain keeps its type.
 */
using Microsoft.Extensions.Configuration;

using Dorsavia.Core.Config.ConfigurationSection;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    public static class ConfigurationSectionExtensions
    {
        /// <summary>
        /// No section name is given, so the top-level keys of the configuration itself are
        /// copied.
        /// </summary>
        public static DorsaviaConfigurationBuilder AddConfigurationSection(
            this DorsaviaConfigurationBuilder builder, IConfiguration configuration
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            ThrowHelper.ThrowIfNull(configuration, nameof(configuration));
            // No SectionName is set, so it stays null and the provider copies the configuration's
            // top-level keys.
            builder.Add(new ConfigurationSectionSource()
            {
                Configuration = configuration
            });
            return builder;
        }

        public static DorsaviaConfigurationBuilder AddConfigurationSection(
            this DorsaviaConfigurationBuilder builder, IConfiguration configuration, string sectionName
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            ThrowHelper.ThrowIfNull(configuration, nameof(configuration));
            // Here the name must be real text. The case without a section is served by the
            // overload above.
            ThrowHelper.ThrowIfNullOrWhitespace(sectionName, nameof(sectionName));
            builder.Add(new ConfigurationSectionSource()
            {
                Configuration = configuration,
                SectionName = sectionName
            });
            return builder;
        }

        public static AsyncDorsaviaConfigurationBuilder AddConfigurationSection(
            this AsyncDorsaviaConfigurationBuilder builder, IConfiguration configuration
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            // The configuration is checked for null inside the synchronous overload.
            AddConfigurationSection(builder.SynchronousBuilder, configuration);
            return builder;
        }

        public static AsyncDorsaviaConfigurationBuilder AddConfigurationSection(
            this AsyncDorsaviaConfigurationBuilder builder, IConfiguration configuration, string sectionName
        )
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            // The configuration and section name are checked inside the synchronous overload.
            AddConfigurationSection(builder.SynchronousBuilder, configuration, sectionName);
            return builder;
        }
    }
}
