/*
 * Holds the current token in memory only, in one settable property.
 */
namespace Dorsavia.Core.Auth.TokenStore
{
    internal class DefaultAccessTokenStore : IAccessTokenStore
    {
        #region Properties
        public TokenResponse Token { get; set; }
        #endregion
    }
}
