/*
 * Creates an HttpMessageHandler, for example to build an HttpClient.
 */
using System.Net.Http;

namespace Dorsavia.Core.Net.Http
{
    public interface IMessageHandlerFactory
    {
        HttpMessageHandler Create();
    }
}
