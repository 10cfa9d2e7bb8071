using System;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// The API answered 401.
    /// </summary>
    public class UnauthorizedException : ApiException
    {
        internal UnauthorizedException(string message, ApiExceptionContext context, Exception innerException)
            : base(message, context, innerException)
        {
        }
    }
}
