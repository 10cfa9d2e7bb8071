using System;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// The API answered 409.
    /// </summary>
    public class ConflictException : ApiException
    {
        internal ConflictException(string message, ApiExceptionContext context, Exception innerException)
            : base(message, context, innerException)
        {
        }
    }
}
