/*
 * Applies an IConfig to an HttpClient. It adds the user agent to the default request headers and
 * sets the timeout from HttpTimeoutSecondsTimeSpan, which is 30 seconds by default for
 * DorsaviaConfig.
 */
using System.Net.Http;

using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config
{
    public static class IConfigExtensions
    {
        public static void Configure(this IConfig config, HttpClient httpClient, string userAgent)
        {
            ThrowHelper.ThrowIfNull(config, nameof(config));
            ThrowHelper.ThrowIfNull(httpClient, nameof(httpClient));
            ThrowHelper.ThrowIfNullOrWhitespace(userAgent, nameof(userAgent));
            // ParseAdd appends, so calling Configure twice on one client adds the agent twice.
            // Text that is not a valid user agent throws FormatException.
            httpClient.DefaultRequestHeaders.UserAgent.ParseAdd(userAgent);
            httpClient.Timeout = config.HttpTimeoutSecondsTimeSpan;
        }
    }
}
