/*
 * Asynchronously supplies the current access token as a string.
 */
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth.TokenStore
{
    public interface IAccessTokenProvider
    {
        Task<string> GetAccessTokenAsync();
    }
}
