/*
 * Declares raw token-string storage keyed by lease id and licensed item name, with listing, lookup
 * by either key, saving, single-lease removal and clearing.
 */
using System.Collections.Generic;
using System;

namespace Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore
{
    /// <summary>
    /// Repository for License Consumption Response tokens
    /// </summary>
    public interface ILicenseTokenStore
    {
        IEnumerable<string> All
        {
            get;
        }

        IEnumerable<string> GetByLicensedItemName(string licensedItemName);

        string GetByLeaseId(Guid leaseId);

        void Save(Guid leaseId, string licensedItemName, string licenseToken);

        void Remove(Guid leaseId);

        void Clear();
    }
}
