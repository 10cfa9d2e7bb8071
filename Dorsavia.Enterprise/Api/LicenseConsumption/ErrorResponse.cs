/*
 * Reads the four error details reported for one failed licensed item, each from a claim named
 * after the item plus a fixed suffix.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using Microsoft.IdentityModel.JsonWebTokens;
    using System.Collections.Generic;

    public class ErrorResponse
                    : LicenseConsumptionApiResponse
    {
        private const string ERROR_TECHNICAL_SUFFIX = "_errorTechnical";
        private const string ERROR_KEY_SUFFIX = "_errorKey";
        private const string ERROR_CODE_SUFFIX = "_errorCode";
        private const string ERROR_MESSAGE_SUFFIX = "_errorMessage";

        internal ErrorResponse(string rawJwt, string failedItem, IDictionary<string,string> claims)
                            : base(rawJwt, claims)
        {
            // For failedItem "Editor" the keys are "Editor_errorTechnical", "Editor_errorKey" and
            // so on; the indexer throws KeyNotFoundException if any of the four is missing.
            ErrorTechnical = claims[failedItem + ERROR_TECHNICAL_SUFFIX];
            ErrorKey = claims[failedItem + ERROR_KEY_SUFFIX];
            ErrorCode = claims[failedItem + ERROR_CODE_SUFFIX];
            ErrorMessage = claims[failedItem + ERROR_MESSAGE_SUFFIX];

            FailedItem = failedItem;
        }

        public string ErrorTechnical { get; private set; }

        public string ErrorKey { get; private set; }

        public string ErrorCode { get; private set; }

        public string ErrorMessage { get; private set; }

        public string FailedItem { get; private set; }
    }
}
