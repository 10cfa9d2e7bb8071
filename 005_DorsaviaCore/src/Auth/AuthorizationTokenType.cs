namespace Dorsavia.Core.Auth
{
    public enum AuthorizationTokenType
    {
        AccessToken,
        IdToken
    }
}
