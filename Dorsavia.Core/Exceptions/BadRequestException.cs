using System;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// The API answered 400.
    /// </summary>
    public class BadRequestException : ApiException
    {
        internal BadRequestException(string message, ApiExceptionContext context, Exception innerException)
            : base(message, context, innerException)
        {
        }
    }
}
