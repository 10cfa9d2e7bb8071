/*
 * Builds the query for releasing leases: lease ids are collected, checked, and written after a
 * leading "release" word.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    internal sealed class ReleaseRequestBuilder : BaseRequestBuilder<ReleaseRequestBuilder>
    {
        private readonly List<Guid> _leaseIds = new List<Guid>();

        internal ReleaseRequestBuilder WithLeaseIds(IEnumerable<Guid> leaseIds)
        {
            // Checked before adding, so a list containing Guid.Empty adds nothing at all.
            if (leaseIds.Any(x => x == Guid.Empty))
            {
                throw new ArgumentException("List cannot contain any empty GUIDs");
            }

            _leaseIds.AddRange(leaseIds);
            return this;
        }

        protected override string BuildQueryParameters()
        {
            // Two ids give "release&<id1>&<id2>", each in the default hyphenated GUID format.
            return $"release&{string.Join<Guid>("&", _leaseIds)}";
        }

        protected override void Validate()
        {
            base.Validate();

            // After the base rules, at least one lease id must have been added.
            if (_leaseIds.Count == 0)
            {
                throw new InvalidOperationException("Cannot release without at least one leaseId");
            }
        }
    }
}
