/*
 * Chooses which kind of token authorizes API calls: IdToken or ScaleJwt.
 */
namespace Dorsavia.Core.Config
{
    public enum ApiAuthorizationModel
    {
        IdToken,
        ScaleJwt
    }
}
