using System;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// The API answered 429.
    /// </summary>
    public class TooManyRequestsException : ApiException
    {
        internal TooManyRequestsException(string message, ApiExceptionContext context, Exception innerException)
            : base(message, context, innerException)
        {
        }
    }
}
