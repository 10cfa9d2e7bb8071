using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    /// <summary>
    /// Interface for License Services Client
    /// </summary>
    public interface ILicenseConsumptionClient
    {
        /// <summary>
        /// Checkout licenses without client device details. The arguments and options mean the same
        /// as in the overload that takes device details.
        /// </summary>
        Task<IEnumerable<LicenseConsumptionApiResponse>> CheckoutLicensesAsync(
            IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments,
            LicenseConsumptionOptions licenseConsumptionOptions);

        /// <summary>
        /// Checkout licenses.
        /// </summary>
        /// <param name="licenseConsumptionArguments">
        /// Collection of the arguments needed for consumption of the licenses.
        /// </param>
        /// <param name="licenseConsumptionOptions">
        /// Contains the options that affect the process of consuming the license.
        /// </param>
        /// <param name="clientDeviceDetails">
        /// Contains details about this device that is asking for the licnese.
        /// </param>
        Task<IEnumerable<LicenseConsumptionApiResponse>> CheckoutLicensesAsync(
            IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments,
            LicenseConsumptionOptions licenseConsumptionOptions,
            ClientDeviceDetails clientDeviceDetails);

        /// <summary>
        /// Release licenses.
        /// </summary>
        /// <param name="leaseIds">
        /// Collection of lease ids  that are to be released.
        /// </param>
        /// <returns>
        /// The consumption results.
        /// </returns>
        Task<IEnumerable<LicenseConsumptionApiResponse>> ReleaseLicencesAsync(IEnumerable<Guid> leaseIds);

        /// <summary>
        /// Renew licenses.
        /// </summary>
        /// <param name="licenseConsumptionArguments">
        /// Collection of the arguments needed for consumption of the licenses.
        /// </param>
        /// <param name="licenseConsumptionOptions">
        /// Contains the options that affect the process of consuming the license.
        /// </param>
        /// <returns>
        /// The consumption results.
        /// </returns>
        Task<IEnumerable<LicenseConsumptionApiResponse>> RenewLicensesAsync(
            IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments,
            LicenseConsumptionOptions licenseConsumptionOptions);

        /// <summary>
        /// Renew licenses.
        /// </summary>
        /// <param name="licenseConsumptionArguments">
        /// Collection of the arguments needed for consumption of the licenses.
        /// </param>
        /// <param name="licenseConsumptionOptions">
        /// Contains the options that affect the process of consuming the license.
        /// </param>
        /// <param name="clientDeviceDetails">
        /// Contains details about this device that is asking for the licnese.
        /// </param>
        /// <returns>
        /// The consumption results.
        /// </returns>
        Task<IEnumerable<LicenseConsumptionApiResponse>> RenewLicensesAsync(
            IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments,
            LicenseConsumptionOptions licenseConsumptionOptions,
            ClientDeviceDetails clientDeviceDetails);
    }
}
