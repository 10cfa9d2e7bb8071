/*
 * Reads a release confirmation for one lease from a token's claims: the claim keyed by the lease
 * id text must parse as true, and that text becomes LeaseId.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Collections.Generic;
    using Dorsavia.Core.Validation;

    public class ReleaseResponse
                    : SuccessResponse
    {
        internal ReleaseResponse(string rawJwt, string leaseId, IDictionary<string, string> claims)
                    : base(rawJwt, claims)
        {
            // A missing claim, an unparsable value and false each throw ArgumentException, so a
            // constructed instance always has IsReleased true.
            if (!claims.TryGetValue(leaseId, out var isReleased))
            {
                throw new ArgumentException("Lease id not found as a claim", nameof(leaseId));
            }
            else if (!bool.TryParse(isReleased, out var released))
            {
                throw new ArgumentException("Released leaseId claim is in invalid format", nameof(claims));
            }
            else 
            {
                IsReleased = released;

                if (!IsReleased)
                {
                    throw new ArgumentException("Released leaseId claim contains invalid value 'false'", nameof(claims));
                }
                else
                {
                    // Parses the key itself, so a key that is not a GUID throws FormatException
                    // even after the claim matched.
                    LeaseId = Guid.Parse(leaseId);
                }
            }
        }

        public bool IsReleased {get; private set;}

        public Guid LeaseId {get; private set;}
    }
}
