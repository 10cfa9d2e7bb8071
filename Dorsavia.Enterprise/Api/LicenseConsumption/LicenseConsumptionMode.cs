namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    /// <summary>
    /// Determines whether the license amount is to be checked-out from the server, or
    /// whether a cached JWT is acceptable.
    /// </summary>
    public enum LicenseConsumptionMode
    {
        /// <summary>
        /// If cached license is available, the cached license token is used
        /// </summary>
        Cache = 0,
        /// <summary>
        /// Always checkout new token from server (client OS and IP are always set)
        /// </summary>
        Checkout,
        /// <summary>
        /// The login dialog's checkout mode; like Cache, it adds no consumptionMode parameter to
        /// the request.
        /// </summary>
        FixedValue,
        /// <summary>
        /// The renewal timer's mode; like Cache, it adds no consumptionMode parameter to the
        /// request.
        /// </summary>
        REPLACE_WITH_NEW_LEASE,
    }
}
