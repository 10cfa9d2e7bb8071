namespace Dorsavia.Core.Auth
{
    public enum AuthorizationTokenType
    {
        AccessToken,
        IdToken,
        /// <summary>
        /// The access token, a signed JWT, sent as bearer token like <see cref="AccessToken"/>.
        /// </summary>
        JWT
    }
}
