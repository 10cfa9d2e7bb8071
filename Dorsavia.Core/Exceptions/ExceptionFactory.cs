/*
 * Turns a failed HTTP response into an exception object, which the caller gets back and chooses
 * whether to throw. The public CreateAsync handles null and success responses without awaiting.
 * Any other response goes through CreateExceptionAsync, which builds a message and passes it to
 * the private CreateAsync. That method gathers request and response details into an
 * ApiExceptionContext, reading and parsing the body. It then picks a specific exception type by
 * status code from _factoryMethods.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace Dorsavia.Core.Exceptions
{

    /// <summary>
    /// Creates throwable exceptions from Refit or HttpClient responses.
    /// </summary>
    public static class ExceptionFactory
    {
        /// <summary>
        /// A completed task with null as the result.
        /// </summary>
        private static readonly Task<Exception> NullTask = Task.FromResult<Exception>(null);


        /// <summary>
        /// Maps a numeric status code to a constructor for a specific ApiException subtype; keys
        /// are ints so that 429, written as a literal, can sit beside HttpStatusCode values.
        /// </summary>
        private static Dictionary<int, Func<string, ApiExceptionContext, Exception, ApiException>> _factoryMethods = new Dictionary<int, Func<string, ApiExceptionContext, Exception, ApiException>>()
        {
            {
                (int) HttpStatusCode.NotFound,
                (string msg, ApiExceptionContext context, Exception ex) =>
                {
                    return new NotFoundException(msg, context, ex);
                }
            },
            {
                (int) HttpStatusCode.BadRequest,
                (string msg, ApiExceptionContext context, Exception ex) =>
                {
                    return new BadRequestException(msg, context, ex);
                }
            },
            {
                (int) HttpStatusCode.Conflict,
                (string msg, ApiExceptionContext context, Exception ex) =>
                {
                    return new ConflictException(msg, context, ex);
                }
            },
            {
                429,
                (string msg, ApiExceptionContext context, Exception ex) =>
                {
                    return new TooManyRequestsException(msg, context, ex);
                }
            },
            {
                (int) HttpStatusCode.Forbidden,
                (string msg, ApiExceptionContext context, Exception ex) =>
                {
                    return new ForbiddenException(msg, context, ex);
                }
            },
            {
                (int) HttpStatusCode.Unauthorized,
                (string msg, ApiExceptionContext context, Exception ex) =>
                {
                    return new UnauthorizedException(msg, context, ex);
                }
            },
        };

        /// <summary>
        /// Camel-case naming lets JSON fields such as "message" bind to PascalCase properties of
        /// ErrorResponseBody.
        /// </summary>
        private static JsonSerializerOptions _jsonSerializerOptions = new JsonSerializerOptions()
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase
        };

        /// <summary>
        /// Creates exception from an HTTP response message. In case the status code indicates success, returns a completed task with null as the result.
        /// </summary>
        /// <param name="responseMessage">The response message.</param>
        /// <returns>A task with an exception, if status code indicates failure, or null if not.</returns>
        public static Task<Exception> CreateAsync(HttpResponseMessage responseMessage)
        {
            // A null response is treated like a success, so callers must check the result for null
            // rather than assume an exception.
            if (responseMessage == null || responseMessage.IsSuccessStatusCode)
            {
                // Reuses one cached completed task instead of allocating a new one per successful
                // call.
                return NullTask;
            }
            return CreateExceptionAsync(responseMessage);
        }

        private static async Task<ApiException> CreateAsync(string exceptionMessage, HttpRequestMessage message, HttpMethod httpMethod, HttpResponseMessage response, Exception innerException)
        {
            ApiExceptionContext context = await ApiExceptionContextAsync(message, httpMethod, response).ConfigureAwait(false);

            Func<string, ApiExceptionContext, Exception, ApiException> factoryMethod;
            // Codes without an entry fall back to the base type; for example, 500 yields a plain
            // ApiException, while 404 yields NotFoundException.
            if (_factoryMethods.TryGetValue((int)response.StatusCode, out factoryMethod))
            {
                return factoryMethod(exceptionMessage, context, innerException);
            }
            else
            {
                return new ApiException(exceptionMessage, context, innerException);
            }
        }

        private static async Task<Exception> CreateExceptionAsync(HttpResponseMessage response)
        {
            HttpRequestMessage requestMessage = response.RequestMessage;
            // A response may have no RequestMessage, so the method is read with ?. and both
            // request and method may reach the context as null.
            return await CreateAsync(CreateMessage(response.StatusCode, response.ReasonPhrase), requestMessage, requestMessage?.Method, response, null).ConfigureAwait(false);
        }

        private static string CreateMessage(HttpStatusCode statusCode, string reasonPhrase)
        {
            // For example, status 404 with reason "Not Found" gives "Response status code does not
            // indicate success: 404 (Not Found)."
            return string.Format("Response status code does not indicate success: {0} ({1}).", (int)statusCode, reasonPhrase);
        }

        private static async Task<ApiExceptionContext> ApiExceptionContextAsync(HttpRequestMessage message, HttpMethod httpMethod, HttpResponseMessage response)
        {
            ApiExceptionContext context = new ApiExceptionContext()
            {
                Message = message,
                HttpMethod = httpMethod,
                StatusCode = response.StatusCode,
                ReasonPhrase = response.ReasonPhrase,
                Headers = response.Headers
            };

            // Body reading and parsing are best effort: a null Content, an empty or non-JSON body,
            // or unsupported content are swallowed, leaving the body fields unset. Other exception
            // types still propagate.
            try
            {
                string content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                // Content is set before parsing, so a non-JSON body is still kept as raw text even
                // when deserialization then throws.
                context.Content = content;
                context.ErrorResponseBody = JsonSerializer.Deserialize<ErrorResponseBody>(content, _jsonSerializerOptions);
            }
            catch (Exception e) when (e is NullReferenceException || e is ArgumentNullException || e is JsonException || e is NotSupportedException)
            {

            }

            return context;
        }

    }
}
