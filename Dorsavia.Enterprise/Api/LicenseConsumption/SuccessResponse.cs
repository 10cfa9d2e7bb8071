/*
 * Base for successful responses; it adds the optional subject claim on top of the shared claims.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Collections.Generic;
    using Dorsavia.Core.Validation;

    public class SuccessResponse
                    : LicenseConsumptionApiResponse
    {
        protected internal const string SUB = "sub";

        internal SuccessResponse(string rawJwt, IDictionary<string, string> claims)
                    : base(rawJwt, claims)
        {
            if (claims.TryGetValue(SUB, out var subject))
            {
                // The subject must be GUID text; anything else makes Guid.Parse throw.
                Subject = Guid.Parse(subject);
            }
        }

        public Guid? Subject { get; private set; }
    }
}
