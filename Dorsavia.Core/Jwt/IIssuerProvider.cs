/*
 * Asynchronously returns the issuer strings treated as valid.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dorsavia.Core.Jwt
{
    public interface IIssuerProvider
    {
        Task<IEnumerable<string>> GetValidIssuersAsync();
    }
}
