/*
 * Refit contract in which a GET on the client's base address returns Jwks.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Refit;

namespace Dorsavia.Core.Jwt
{
    internal interface IJwksApi
    {
        HttpClient Client { get; }

        [Get("")]
        Task<Jwks> GetJwksAsync();
    }
}
