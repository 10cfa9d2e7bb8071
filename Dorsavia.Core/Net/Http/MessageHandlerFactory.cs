using System.Net.Http;

namespace Dorsavia.Core.Net.Http
{
    /// <summary>
    /// Internal factory class for constructing <see cref="HttpMessageHandler"/> instances.
    /// </summary>
    public class MessageHandlerFactory : IMessageHandlerFactory
    {
        /// <summary>
        /// <see cref="HttpMessageHandler"/> instances are shared and should be reused between
        /// <see cref="HttpClient"/> instances to conserve network resources and avoid unnecessary burden
        /// to any endpoint servers.
        /// </summary>
        public HttpMessageHandler Create()
        {
            // Every call returns a new handler; reuse depends on the caller holding onto it.
            return new HttpClientHandler();
        }
    }
}
