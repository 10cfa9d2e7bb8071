using System;
using System.Net.Http;
using Microsoft.Extensions.DependencyInjection;
using Dorsavia.Core.System.IO;
using Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore;

namespace Dorsavia.Enterprise.Extensions.DependencyInjection
{
    public static class LicenseTokenStoreServiceCollectionExtensions
    {
        public static IServiceCollection AddFileLicenseTokenStore(
            this IServiceCollection services
        )
        {
            // The file system is registered as a singleton alongside the store so the factory
            // below can resolve it.
            services.AddSingleton<IFileSystem, FileSystem>();
            // The store is a singleton so every license token repository in the container shares
            // one file-backed store rather than reopening it per resolution.
            services.AddSingleton<ILicenseTokenStore>(provider => CreateFileSystemLicenseTokenStore(provider));
            return services;
        }

        private static ILicenseTokenStore CreateFileSystemLicenseTokenStore(IServiceProvider serviceProvider)
        {
            var dorsaviaConfig = serviceProvider.GetRequiredService<Dorsavia.Core.Config.DorsaviaConfig>();
            var fileSystem = serviceProvider.GetRequiredService<Dorsavia.Core.System.IO.IFileSystem>();
            // TokenPath is passed as configured; unlike the builder's WithFileBasedTokenStore,
            // this path does not reject an empty or whitespace value before construction.
            return new FileSystemPersistentLicenseTokenStore(fileSystem, dorsaviaConfig.TokenPath);
        }

        /// <summary>
        /// Adds a specific implementation of <see cref="ILicenseTokenStore"/> instance as a singleton to the service
        /// collection.
        /// </summary>
        /// <param name="services"> The service collection. </param>
        /// <param name="tokenStore">
        /// Specifies the <see cref="ILicenseTokenStore"/> implementation to use.
        /// </param>
        /// <returns>  The service collection. </returns>
        public static IServiceCollection AddLicenseTokenStore(
            this IServiceCollection services,
            ILicenseTokenStore tokenStore
        )
        {
            // The given instance is registered as a singleton and is never disposed by the
            // container, because it was not created there.
            services.AddSingleton<ILicenseTokenStore>(tokenStore);
            return services;
        }

        /// <summary>
        /// Adds a specific implementation of <see cref="ILicenseTokenStore"/> instance as a singleton to the service
        /// collection.
        /// </summary>
        /// <typeparam name="TLicenseTokenStore">
        ///<see cref="ILicenseTokenStore"/> interface.
        /// </typeparam>
        /// <param name="services"> The service collection. </param>
        /// <returns> The service collection. </returns>
        public static IServiceCollection AddLicenseTokenStore<TLicenseTokenStore>(
            this IServiceCollection services
        )
            where TLicenseTokenStore : class, ILicenseTokenStore
        {
            // Registering after the Configure methods makes this singleton take precedence over
            // their transient default store.
            services.AddSingleton<ILicenseTokenStore, TLicenseTokenStore>();
            return services;
        }
    }
}
