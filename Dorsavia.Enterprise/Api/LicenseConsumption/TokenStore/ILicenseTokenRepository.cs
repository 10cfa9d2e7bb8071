/*
 * Declares repository operations over stored license tokens: reading consume responses for given
 * item names, saving one or several token strings, removing entries by lease id from a release
 * response, clearing, and dropping expired entries. Saves and removals return parsed API
 * responses, while reads return ConsumeResponse items.
 */
using System.Collections.Generic;
using System;
using System.Threading.Tasks;

namespace Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore
{
    /// <summary>
    /// Repository for specific license consumption responses
    /// </summary>
    public interface ILicenseTokenRepository
    {
        Task<IEnumerable<ConsumeResponse>> GetAllAsync(IEnumerable<string> licensedItemNames);

        Task<LicenseConsumptionApiResponse> SaveAsync(string token, string licensedItemName);

        Task<IEnumerable<LicenseConsumptionApiResponse>> SaveAsync(string tokens, IEnumerable<string> licensedItemNames);

        Task<IEnumerable<LicenseConsumptionApiResponse>> RemoveAsync(string releaseResponses, IEnumerable<Guid> leaseIds);

        Task<IEnumerable<ConsumeResponse>> GetByLicensedItemNameAsync(string licensedItemName);

        void Clear();

        Task RemoveExpiredAsync(IEnumerable<string> licensedItemNames);
    }
}
