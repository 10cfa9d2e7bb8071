/*
 * Keeps license tokens in memory under two indexes: one by lease id, and one by licensed item name
 * and then lease id. Save writes both indexes, and Remove clears a lease from both by scanning
 * every item's map. A lookup by lease id throws when the lease is absent, while a lookup by item
 * name returns an empty sequence.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption.TokenStore
{
    using System;
    using System.Collections.Generic;
    using Dorsavia.Core.Validation;
    using Dorsavia.Enterprise.Api.LicenseConsumption;

    internal sealed class DefaultLicenseTokenStore : ILicenseTokenStore
    {
        /// <summary>
        /// Flat index that answers GetByLeaseId and All.
        /// </summary>
        private readonly Dictionary<Guid,string> _tokensByLeaseId = new Dictionary<Guid, string>();
        /// <summary>
        /// Maps each item name to that item's leases and tokens; an item keeps its map after its
        /// last lease is removed, so later lookups return an empty sequence.
        /// </summary>
        private readonly Dictionary<string,Dictionary<Guid,string>> _tokensByLicensedItemName = new Dictionary<string, Dictionary<Guid,string>>();

        public IEnumerable<string> All
        {
            // Returns the dictionary's live value collection, so it reflects later saves and
            // removals.
            get { return _tokensByLeaseId.Values; }
        }

        public void Clear()
        {
            _tokensByLeaseId.Clear();
            _tokensByLicensedItemName.Clear();
        }

        public string GetByLeaseId(Guid leaseId)
        {
            if (_tokensByLeaseId.TryGetValue(leaseId, out var licenseToken))
            {
                return licenseToken;
            }

            throw new ArgumentException("No token found for leaseId.", nameof(leaseId));
        }

        public IEnumerable<string> GetByLicensedItemName(string licensedItemName)
        {
            licensedItemName.ThrowIfNullOrWhitespace();

            if (_tokensByLicensedItemName.TryGetValue(licensedItemName, out var leaseIdMap))
            {
                return leaseIdMap.Values;
            }

            return Array.Empty<string>();
        }

        public void Remove(Guid leaseId)
        {
            // The item that owns a lease is not recorded, so every item map is checked.
            foreach(var map in _tokensByLicensedItemName.Values)
            {
                map.Remove(leaseId);
            }
            _tokensByLeaseId.Remove(leaseId);
        }

        public void Save(Guid leaseId, string licensedItemName, string licenseToken)
        {
            licensedItemName.ThrowIfNullOrWhitespace();
            licenseToken.ThrowIfNullOrWhitespace();

            // Saving an existing lease id under the same item replaces its token in both maps.
            if (_tokensByLicensedItemName.TryGetValue(licensedItemName, out var leaseIdMap))
            {
                leaseIdMap[leaseId] = licenseToken;
            }
            else
            {
                _tokensByLicensedItemName[licensedItemName] = new Dictionary<Guid, string>{{leaseId, licenseToken}};
            }

            _tokensByLeaseId[leaseId] = licenseToken;
        }
    }
}
