/*
 * Asynchronously supplies the current ID token as a string.
 */
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth.TokenStore
{
    public interface IIdTokenProvider
    {
        Task<string> GetIdTokenAsync();
    }
}
