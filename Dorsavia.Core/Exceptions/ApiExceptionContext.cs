/*
 * Holds the request, HTTP method, status code, reason phrase, headers and raw body of a failed API
 * call, plus its parsed error body. Only Content and ErrorResponseBody can be set after
 * construction.
 */
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// Result of parsing an API error response.
    /// </summary>
    internal class ApiExceptionContext
    {
        internal HttpRequestMessage Message { get; init; }
        internal HttpMethod HttpMethod { get; init; }
        internal string Content { get; set; }
        internal HttpStatusCode StatusCode { get; init; }
        internal string ReasonPhrase { get; init; }
        internal HttpResponseHeaders Headers { get; init; }

        internal ErrorResponseBody ErrorResponseBody { get; set; }
    }
}
