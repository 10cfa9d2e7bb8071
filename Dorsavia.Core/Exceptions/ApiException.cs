using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// A failed API call: the status, the raw body and, when the body is the API's error JSON, its
    /// parsed form.
    /// </summary>
    public class ApiException : Exception
    {
        internal ApiException(string message, ApiExceptionContext context, Exception innerException)
            : base(message, innerException)
        {
            RequestMessage = context.Message;
            HttpMethod = context.HttpMethod;
            StatusCode = context.StatusCode;
            ReasonPhrase = context.ReasonPhrase;
            Headers = context.Headers;
            Content = context.Content;
            ErrorResponseBody = context.ErrorResponseBody;
        }

        public HttpRequestMessage RequestMessage { get; }

        public HttpMethod HttpMethod { get; }

        public HttpStatusCode StatusCode { get; }

        public string ReasonPhrase { get; }

        public HttpResponseHeaders Headers { get; }

        public string Content { get; }

        /// <summary>
        /// Null when the body was missing or not the error JSON.
        /// </summary>
        public ErrorResponseBody ErrorResponseBody { get; }
    }
}
