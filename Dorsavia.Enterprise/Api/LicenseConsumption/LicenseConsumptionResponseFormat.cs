/*
 * Internal enum naming three response formats: JSON web token, JSON and plain text.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    internal enum LicenseConsumptionResponseFormat
    {
        JsonWebToken = 0,
        Json = 1,
        Text,
    }
}
