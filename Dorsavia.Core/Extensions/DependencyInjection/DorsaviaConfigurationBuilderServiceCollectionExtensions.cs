using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Dorsavia.Core.Config;

namespace Dorsavia.Core.Extensions.DependencyInjection
{
    /// <summary>
    /// Extensions for <see cref="IServiceCollection"/>. This class contains extensions for setting up Dorsavia Configuration.
    /// <para>
    /// Remark: the "public interface" consists of the (public) methods of this <see langword="class"/> only.
    /// The (private) factory methods that are accessed through function pointers are "internal implementation and helper methods"
    /// and should <b>not</b> be referenced directly. The factory methods may change without further notice!
    /// </para>
    /// </summary>
    public static class DorsaviaConfigurationBuilderServiceCollectionExtensions
    {

        /// <summary>
        /// Adds a <see cref="DorsaviaConfigurationBuilder"/> singleton service and DorsaviaConfig return the <paramref name="services"/> for chaining operations.
        /// </summary>
        /// <param name="services">The services.</param>
        /// <returns>The <paramref name="services"/> parameter.</returns>
        public static IServiceCollection AddDorsaviaConfigurationBuilder(this IServiceCollection services)
        {
            // The builder is a singleton, so the Config set by BuildAsync on it is the one the
            // DorsaviaConfig factory later returns.
            return services
                .AddSingleton<DorsaviaConfigurationBuilder, DorsaviaConfigurationBuilder>()
                .AddDorsaviaConfig();
        }

        internal static IServiceCollection AddDorsaviaConfig(this IServiceCollection services)
        {
            return services.AddSingleton(DorsaviaConfigFactory);
        }

        /// <summary>
        /// Also a singleton: the first successful resolve fixes the config for the container's
        /// lifetime. A later rebuild does not replace it.
        /// </summary>
        private static DorsaviaConfig DorsaviaConfigFactory(IServiceProvider serviceProvider)
        {
            DorsaviaConfigurationBuilder builder = serviceProvider.GetRequiredService<DorsaviaConfigurationBuilder>();
            if (builder.Config == null)
            {
                // Resolving DorsaviaConfig before a build has stored a config fails here, rather
                // than handing out null.
                throw new InvalidOperationException("Configuration has not been built");
            }
            return builder.Config;
        }
    }
}
