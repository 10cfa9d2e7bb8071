using System;

namespace Dorsavia.Core.Exceptions
{
    /// <summary>
    /// The API answered 404.
    /// </summary>
    public class NotFoundException : ApiException
    {
        internal NotFoundException(string message, ApiExceptionContext context, Exception innerException)
            : base(message, context, innerException)
        {
        }
    }
}
