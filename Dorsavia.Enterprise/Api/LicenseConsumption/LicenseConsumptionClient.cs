/*
 * Entry point for checking out, renewing and releasing licenses. It checks arguments, calls the
 * API client, then keeps the local token repository in step with the result. The checkout and
 * renew overloads all funnel into one private method and differ only in the validation delegate
 * and in whether device details are supplied; without them, an empty ClientDeviceDetails is sent.
 * Release asks the API to release leases before removing their tokens locally. The repository is
 * only touched after the awaited API call returns, so an exception from the API leaves local
 * tokens unchanged.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Dorsavia.Core.Exceptions;
    using Dorsavia.Core.Validation;
    using Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore;

    internal sealed class LicenseConsumptionClient : ILicenseConsumptionClient
    {
        private readonly LicenseConsumptionApiClient _apiClient;
        private readonly ILicenseTokenRepository _licenseTokenRepository;

        public LicenseConsumptionClient(LicenseConsumptionApiClient apiClient, ILicenseTokenRepository licenseTokenRepository)
        {
            // Both collaborators are required, so construction fails early rather than on first
            // use.
            _apiClient = apiClient.ThrowIfNull();
            _licenseTokenRepository = licenseTokenRepository.ThrowIfNull();
        }

        public Task<IEnumerable<LicenseConsumptionApiResponse>> CheckoutLicensesAsync(IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments, LicenseConsumptionOptions licenseConsumptionOptions)
        {
            return DoCheckoutLicensesAsync(licenseConsumptionArguments, licenseConsumptionOptions, new ClientDeviceDetails(), x => x.ValidateForConsumption());
        }

        public Task<IEnumerable<LicenseConsumptionApiResponse>> CheckoutLicensesAsync(IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments, LicenseConsumptionOptions licenseConsumptionOptions, ClientDeviceDetails clientDeviceDetails)
        {
            return DoCheckoutLicensesAsync(licenseConsumptionArguments, licenseConsumptionOptions, clientDeviceDetails, x => x.ValidateForConsumption());
        }

        /// <summary>
        /// Returns what the repository's RemoveAsync produces, so the responses come from the local
        /// step, not directly from the API call.
        /// </summary>
        public async Task<IEnumerable<LicenseConsumptionApiResponse>> ReleaseLicencesAsync(IEnumerable<Guid> leaseIds)
        {
            leaseIds.ThrowIfNull();

            // An empty list is rejected here, before any request is made.
            leaseIds.ThrowIfEmpty();

            // first release on the API
            var licenseTokens = await _apiClient.ReleaseLeasesAsync(leaseIds)
                                        .ConfigureAwait(false);

            // then remove the tokens locally
            return await _licenseTokenRepository.RemoveAsync(licenseTokens, leaseIds).ConfigureAwait(false);
        }

        public Task<IEnumerable<LicenseConsumptionApiResponse>> RenewLicensesAsync(IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments, LicenseConsumptionOptions licenseConsumptionOptions)
        {
            // Renew uses the same checkout path; only the validator changes, which requires
            // LeaseId on each item.
            return DoCheckoutLicensesAsync(licenseConsumptionArguments, licenseConsumptionOptions, new ClientDeviceDetails(), x => x.ValidateForRenew());
        }

        public Task<IEnumerable<LicenseConsumptionApiResponse>> RenewLicensesAsync(IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments, LicenseConsumptionOptions licenseConsumptionOptions, ClientDeviceDetails clientDeviceDetails)
        {
            return DoCheckoutLicensesAsync(licenseConsumptionArguments, licenseConsumptionOptions, clientDeviceDetails, x => x.ValidateForRenew());
        }

        private async Task<IEnumerable<LicenseConsumptionApiResponse>> DoCheckoutLicensesAsync(IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments, LicenseConsumptionOptions licenseConsumptionOptions, ClientDeviceDetails clientDeviceDetails, Func<LicenseConsumptionArguments,Exception> validationPredicate)
        {
            licenseConsumptionArguments.ThrowIfNull();

            licenseConsumptionArguments.ThrowIfEmpty();

            licenseConsumptionOptions.ThrowIfNull();

            clientDeviceDetails.ThrowIfNull();

            // Every item is validated before any error is raised, so one AggregateException lists
            // all invalid items at once; valid items yield null and are filtered out.
            var argumentErrors = licenseConsumptionArguments.Select(x => validationPredicate(x))
                                                    .Where(x => x != null)
                                                    .Select(x => x)
                                                    .ToArray();
            if (argumentErrors.Length > 0)
            {
                throw new AggregateException("One or more licenseConsumptionArguments are invalid.", argumentErrors);
            }

            // first consume on the API
            var licenseTokens = await _apiClient.ConsumeLicensesAsync(licenseConsumptionArguments, licenseConsumptionOptions, clientDeviceDetails)
                                                .ConfigureAwait(false);

            // save the generated tokens for the licensed items
            var licensedItemNames = licenseConsumptionArguments.Select(x => x.LicensedItemName);
            // Item names are passed in argument order alongside the returned tokens, and
            // SaveAsync's result becomes this method's result.
            return await _licenseTokenRepository.SaveAsync(licenseTokens, licensedItemNames)
                                                .ConfigureAwait(false);
        }
    }
}
