using System;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// The API answered 403.
    /// </summary>
    public class ForbiddenException : ApiException
    {
        internal ForbiddenException(string message, ApiExceptionContext context, Exception innerException)
            : base(message, context, innerException)
        {
        }
    }
}
