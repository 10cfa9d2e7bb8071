using IdentityModel.OidcClient.Browser;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth.Pkce
{

    /// <summary>
    /// A local HTTP listener that implements the identity API's <see cref="IdentityModel.OidcClient.Browser.IBrowser"/> interface.
    /// When login is complete, the browser is redirected to this listener using a loop back redirect.
    /// </summary>
    internal class LocalHostCallbackListener : IdentityModel.OidcClient.Browser.IBrowser, IDisposable {
        /// <summary>
        /// Measured in seconds. Values up to 0.0001 mean wait with no timeout.
        /// </summary>
        private readonly float _redirectTimeout;
        /// <summary>
        /// May be null. When no readable file exists at this path, the built-in page is sent
        /// instead.
        /// </summary>
        private readonly string _responseFile;
        /// <summary>
        /// This is the browser type with OpenUrl, not the OidcClient interface. The class names
        /// that interface in full to keep the two apart.
        /// </summary>
        private readonly IBrowser _browser;
        private readonly ILogger<LocalHostCallbackListener> _logger;

        private bool _disposed;
        /// <summary>
        /// Created on each InvokeAsync call and closed only by Dispose.
        /// </summary>
        private HttpListener _listener;

        /// <summary>
        /// Gets local port to listen on.
        /// </summary>
        internal int Port { get; }

        /// <summary>
        /// Creates a new instance of a LocalHostCallbackListener.
        /// </summary>
        /// <param name="port">Port to listen to.</param>
        /// <param name="browser">Browser to use for login.</param>
        /// <param name="responseFile">Path to a plain text file containing a HTML response.</param>
        /// <param name="redirectTimeout">The time to wait in seconds for the redirect URI.</param>
        /// <param name="loggerFactory">A factory for creating appropriately types logger instances.</param>
        internal LocalHostCallbackListener(
            int? port,
            IBrowser browser,
            string responseFile = null,
            float redirectTimeout = 30,
            ILoggerFactory loggerFactory = null
        ) {
            _logger = loggerFactory?.CreateLogger<LocalHostCallbackListener>();

            // Null, zero or negative ports all fall back to a port picked by the OS.
            if (!port.HasValue || port <= 0) {
                port = GetRandomUnusedPort();
            }

            Port = port.Value;
            _redirectTimeout = redirectTimeout;
            _responseFile = responseFile;
            _browser = browser;
        }

        /// <summary>
        /// Gets a random, unused port.
        /// </summary>
        /// <returns></returns>
        private static int GetRandomUnusedPort() {
            // Port 0 asks the OS to assign any free loopback port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Stopping frees the port again so the HttpListener can bind it later.
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Invokes the local host callback listener.
        /// </summary>
        /// <param name="options">The options.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The result.</returns>
        async Task<BrowserResult> IdentityModel.OidcClient.Browser.IBrowser.InvokeAsync(BrowserOptions options, CancellationToken cancellationToken) {
            _listener = CreateListener(Port);
            // The listener must be running before the browser opens, or a fast redirect could
            // arrive with nothing listening.
            _listener.Start();

            _logger?.LogDebug("Listening on port: {Port}.", Port);

            // Open browser to start login
            _browser.OpenUrl(new Uri(options.StartUrl));

            // Await response
            var result = await WaitForResponseAsync(_listener, cancellationToken).ConfigureAwait(false);
            // WaitForResponseAsync returns an empty string on both timeout and cancellation, so
            // both are reported as UserCancel.
            if (string.IsNullOrWhiteSpace(result)) {
                _logger?.LogInformation("Query string does not contain authorization code.");
                return new BrowserResult {
                    ResultType = BrowserResultType.UserCancel,
                    Error = "Missing query string",
                    ErrorDescription = "Query string does not contain authorization code."
                };
            }
            _logger?.LogInformation("Login succeeded");
            // Response is the raw query string with its leading '?', for OidcClient to parse.
            return new BrowserResult {
                Response = result,
                ResultType = BrowserResultType.Success
            };
        }

        /// <summary>
        /// Wait for response from the browser.
        /// </summary>
        /// <param name="httpListener">The HTTP listener.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The query string from localhost callback.</returns>
        private async Task<string> WaitForResponseAsync(HttpListener httpListener, CancellationToken? cancellationToken) {
            // For example, the default 30 gives 00:00:30 and 1.5 gives 1.5 seconds.
            var redirectTimeout = ResolveTimeout();

            // Only the first request that arrives is taken, and its query is the result.
            var waitForResponseTask = httpListener.GetContextAsync();
            // Without a token this is a plain delay. With a token, cancelling completes the delay
            // as cancelled. An infinite timeout and no token wait until a request arrives.
            Task timeoutTask = !cancellationToken.HasValue ? Task.Delay(redirectTimeout) : Task.Delay(redirectTimeout, cancellationToken.Value);

            // WhenAny does not throw. The losing task keeps running: a pending GetContextAsync
            // ends only when the listener is closed.
            var winner = await Task.WhenAny(waitForResponseTask, timeoutTask).ConfigureAwait(false);
            if (winner == waitForResponseTask) {
                // Awaiting the finished task rethrows any failure from GetContextAsync.
                var context = await waitForResponseTask.ConfigureAwait(false);
                SendSuccessResponse(context);
                _logger?.LogDebug("Response received on port: {Port}", Port);
                // The query includes the leading '?', for example "?code=abc&state=xyz". It is
                // empty when the URL has no query.
                return context.Request.Url.Query;
            } else {
                _logger?.LogInformation("Response not received on port: {Port}", Port);
                // A cancelled token means the delay ended by cancellation rather than by timeout.
                if (cancellationToken != null && cancellationToken.Value.IsCancellationRequested) {
                    try {
                        _logger?.LogInformation("Waiting for timeout task");
                        // Awaiting a cancelled Task.Delay throws TaskCanceledException, an
                        // OperationCanceledException. Catching it turns cancellation into an empty
                        // result instead of an exception.
                        await timeoutTask.ConfigureAwait(false);
                    } catch (OperationCanceledException) {
                        _logger?.LogInformation("Login cancelled on port: {Port}", Port);
                    }
                } else {
                    _logger?.LogInformation("Login timed out");
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Resolves the timeout.
        /// </summary>
        /// <returns>The timeout duration.</returns>
        private TimeSpan ResolveTimeout() {
            //If value is zero or less, just use infinite timespan
            return _redirectTimeout <= 0.0001f
                ? Timeout.InfiniteTimeSpan
                : TimeSpan.FromSeconds(_redirectTimeout);
        }

        /// <summary>
        /// Sends the success response to the browser.
        /// </summary>
        /// <param name="context">The HTTP context.</param>
        private void SendSuccessResponse(HttpListenerContext context) {
            // The file is read again on every response, so edits to it take effect without a
            // restart.
            byte[] response = GetResponse();

            // Disposing the response completes it and releases the connection to the browser.
            using (HttpListenerResponse resp = context.Response) {
                // This is the byte count, not the character count, and it must be set before
                // writing.
                resp.ContentLength64 = response.Length;
                resp.ContentEncoding = Encoding.UTF8;

                var output = resp.OutputStream;
                if (output.CanWrite) {
                    output.Write(response, 0, response.Length);
                    output.Close();
                }
            }
        }

        /// <summary>
        /// Gets the response to send to the browser.
        /// </summary>
        /// <returns></returns>
        private byte[] GetResponse() {
            // File.Exists returns false for a null or empty path, so an unset path also uses the
            // default page. File bytes are sent unchanged.
            if (File.Exists(_responseFile)) {
                return File.ReadAllBytes(_responseFile);
            }
            return GetDefaultResponse();
        }

        /// <summary>
        /// Gets the default response.
        /// </summary>
        /// <returns></returns>
        private static byte[] GetDefaultResponse() {
            return Encoding.UTF8.GetBytes("<html><body>Login success!<br/>This window can be closed.</body></html>");
        }

        /// <summary>
        /// Creates the listener.
        /// </summary>
        /// <param name="port">The port to listen on.</param>
        /// <returns></returns>
        private static HttpListener CreateListener(int port) {
            var listener = new HttpListener();
            string url = string.Format("http://localhost:{0}/", port);
            listener.Prefixes.Add(url);
            return listener;
        }

        protected virtual void Dispose(bool disposing) {
            if (!_disposed) {
                if (disposing) {
                    // Closing stops listening and frees the port.
                    _listener?.Close();
                    ((IDisposable)_listener)?.Dispose();
                }
                // Set even when not disposing, so repeated calls do nothing.
                _disposed = true;
            }
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
