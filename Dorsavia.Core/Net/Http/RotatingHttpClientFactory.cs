using System;
using System.Net.Http;
using Dorsavia.Core.System;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Net.Http
{
    /// <summary>
    /// <para>
    /// An <see cref="HttpClient"/> factory that works around the DNS problems with .NET Core.
    /// </para>
    /// <para>
    /// From https://github.com/dotnet/aspnetcore/blob/78f3f7b4be757d5d765fb4ba2439527f14da875f/src/Http/Http/src/DefaultHttpClientFactory.cs
    /// </para>
    /// </summary>
    public class RotatingHttpClientFactory : IHttpClientFactory
    {
        /// <summary>
        /// How often we recreate the <see cref="HttpMessageHandler"/> instances.
        /// </summary>
        private static readonly TimeSpan DefaultConnectionLeaseDuration = TimeSpan.FromMinutes(2);


        /// <summary>
        /// Handler factory.
        /// </summary>
        private readonly Func<HttpMessageHandler> _httpMessageHandlerFactory;

        /// <summary>
        /// A function to configure the clients created by this factory.
        /// </summary>
        private readonly Action<HttpClient> _configureClientAction;

        /// <summary>
        /// Injectable so lease expiry can be driven by a fake time source.
        /// </summary>
        private readonly IClock _clock;

        /// <summary>
        /// Time when the current <see cref="HttpMessageHandler"/> was created.
        /// </summary>
        private DateTimeOffset? _createdAt;


        /// <summary>
        /// For locking when creating new handlers.
        /// </summary>
        private readonly object _clientLock;

        private readonly TimeSpan _connectionLeaseDuration;

        /// <summary>
        /// Current handler instance.
        /// </summary>
        private HttpMessageHandler _httpMessageHandler;

        public RotatingHttpClientFactory(Func<HttpMessageHandler> httpMessageHandlerFactory, Action<HttpClient> configureClientAction, TimeSpan? connectionLeaseDuration, IClock clock)
        {
            _httpMessageHandlerFactory = httpMessageHandlerFactory;
            _configureClientAction = configureClientAction;
            _clock = clock ?? new Clock();
            _clientLock = new object();
            _connectionLeaseDuration = connectionLeaseDuration ?? DefaultConnectionLeaseDuration;
        }

        /// <summary>
        /// Creates and returns new <see cref="HttpClient"/> with <see cref="HttpMessageHandler"/> that is no older than <see cref="_connectionLeaseDuration"/>.
        /// </summary>
        /// <param name="name">Ignored.</param>
        public HttpClient CreateClient(string name)
        {
            // Checked once outside the lock so the common path takes no lock.
            bool mustCreateNewHandler = ConnectionLeaseExpired();

            if (mustCreateNewHandler)
            {
                lock (_clientLock)
                {
                    // Checked again inside the lock so concurrent callers that all saw an expired
                    // lease create only one new handler.
                    if (ConnectionLeaseExpired())
                    {
                        // Create new handler only when the old one isn't valid anymore
                        _httpMessageHandler = _httpMessageHandlerFactory();
                        _createdAt = _clock.UtcNow();
                    }
                }
            }

            // The handler field is read again here, so a client may get a newer handler than the
            // one checked.
            return CreateClient();
        }

        /// <summary>
        /// Creates and returns new <see cref="HttpClient"/>.
        /// </summary>
        private HttpClient CreateClient()
        {
            // disposeHandler is false so disposing a client never disposes the shared handler;
            // superseded handlers are not disposed here.
            var httpClient = new HttpClient(_httpMessageHandler, disposeHandler: false);
            _configureClientAction.Invoke(httpClient);
            return httpClient;
        }

        /// <summary>
        /// Checks if the <see cref="HttpMessageHandler"/> is older than <see cref="_connectionLeaseDuration"/>.
        /// </summary>
        private bool ConnectionLeaseExpired()
        {
            DateTimeOffset now = _clock.UtcNow();
            // With the default two-minute lease, a handler created at 10:00:00 is replaced by the
            // first call after 10:02:00.
            DateTimeOffset? createdAt = _createdAt;
            return (_httpMessageHandler == null || createdAt == null || (now - createdAt.Value) > _connectionLeaseDuration);
        }
    }
}
