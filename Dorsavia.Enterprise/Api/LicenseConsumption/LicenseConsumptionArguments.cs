/*
 * Describes one licensed item to consume or renew and turns it into the query fragment the request
 * builder sends. Validation returns an exception instead of throwing, so callers can gather the
 * errors of every item before failing.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Linq;

    public class LicenseConsumptionArguments
    {
        public string LicensedItemName { get; set; }

        public Guid? OwnerOrganizationId { get; set; }

        public Guid? OwnerUserId { get; set; }

        public Guid? EntitlementId { get; set; }

        public Guid? LicenseId { get; set; }

        public Guid? LeaseId { get; set; }

        internal Exception ValidateForConsumption()
        {

            // Null is returned when the item is valid. The first failing rule wins, so a blank
            // name hides any id conflict.
            if (string.IsNullOrWhiteSpace(LicensedItemName))
            {
                return new InvalidOperationException($"{nameof(LicensedItemName)} cannot be null, empty, or whitespace");
            }

            // LeaseId is not counted, so it may be combined with any one of these four: LeaseId
            // plus EntitlementId is valid, but OwnerUserId plus LicenseId is not.
            var propertiesCount = new[] { OwnerOrganizationId, OwnerUserId, EntitlementId, LicenseId }
                                      .Count(x => x.HasValue);
            if (propertiesCount > 1)
            {
                return new InvalidOperationException($"Only one of {nameof(OwnerOrganizationId)}, {nameof(OwnerUserId)}, {nameof(EntitlementId)}, or {nameof(LicenseId)} can be specified");
            }

            return null;
        }

        internal Exception ValidateForRenew()
        {
            // Renewal needs the lease to renew, then falls through to the same consumption rules.
            if (!LeaseId.HasValue)
            {
                return new InvalidOperationException($"{nameof(LeaseId)} is required for renewing license consumptions");
            }

            return ValidateForConsumption();
        }

        internal string ToLicensedItemFragment()
        {
            // e.g. Name=;leaseId=x;ownerOrganizationId=y

            var licensedItemName = LicensedItemName;
            var leaseId          = AppendIfHasValue(LeaseId, "leaseId");
            var ownerOrgId       = AppendIfHasValue(OwnerOrganizationId, "ownerOrganizationId");
            var ownerUserId      = AppendIfHasValue(OwnerUserId, "ownerUserId");
            var entitlementId    = AppendIfHasValue(EntitlementId, "entitlementId");
            var licenseId        = AppendIfHasValue(LicenseId, "licenseId");

            // With only LicenseId set this yields "Editor=;licenseId=<guid>"; with no ids set the
            // result is just "Editor", with no "=".
            var prefix = leaseId + ownerOrgId + ownerUserId + entitlementId + licenseId;

            var separator = prefix.Length == 0 ? "" : "=";

            return licensedItemName + separator + prefix;
        }

        private string AppendIfHasValue(object value, string type)
        {
            // Passing a Guid? as object boxes an empty nullable to null, so this null check
            // matches HasValue.
            return value != null ? $";{type}={value}" : string.Empty;
        }
    }
}
