using Dorsavia.Core.Config.ConfigurationManager;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    /// <summary>
    /// <see cref="ConfigurationManager"/> related extension methods of <see cref="DorsaviaConfigurationBuilder"/> and <see cref="AsyncDorsaviaConfigurationBuilder"/>.
    /// <para>
    /// Remark: the "public interface" consists of the (public) methods of this <see langword="class"/> only.
    /// The (private) factory methods that are accessed through function pointers are "internal implementation and helper methods"
    /// and should <b>not</b> be referenced directly. The factory methods may change without further notice!
    /// </para>
    /// </summary>
    public static class ConfigurationManagerExtensions
    {

        /// <summary>
        /// Registers a <see cref="ConfigurationManagerSource"/> configuration value provider with the <see cref="DorsaviaConfigurationBuilder"/>.
        /// </summary>
        /// <param name="builder">The <see cref="DorsaviaConfigurationBuilder"/>.</param>
        /// <param name="sectionName">The section name. Must be a non-null, non-empty string.</param>
        /// <returns>The <paramref name="builder"/> parameter.</returns>
        public static DorsaviaConfigurationBuilder AddConfigurationManager(this DorsaviaConfigurationBuilder builder, string sectionName)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            // Whitespace-only names are rejected as well as null or empty ones.
            ThrowHelper.ThrowIfNullOrWhitespace(sectionName, nameof(sectionName));
            builder.Add(new ConfigurationManagerSource(sectionName));
            
            return builder;
        }

        /// <summary>
        /// Registers a <see cref="ConfigurationManagerSource"/> configuration value provider with the synchronous builder of the <see cref="AsyncDorsaviaConfigurationBuilder"/>.
        /// </summary>
        /// <param name="builder">The <see cref="AsyncDorsaviaConfigurationBuilder"/>.</param>
        /// <param name="sectionName">The section name. Must be a non-null, non-empty string.</param>
        /// <returns>The <paramref name="builder"/> parameter.</returns>
        public static AsyncDorsaviaConfigurationBuilder AddConfigurationManager(this AsyncDorsaviaConfigurationBuilder builder, string sectionName)
        {
            ThrowHelper.ThrowIfNull(builder, nameof(builder));
            // Validation of the section name is delegated to the synchronous overload. Sources
            // added here are read during BuildAsync, before any post hooks run.
            AddConfigurationManager(builder.SynchronousBuilder, sectionName);

            return builder;
        }

    }
}
