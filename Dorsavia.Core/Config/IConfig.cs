/*
 * Settings shared by each configuration: token and public key paths, refresh leeway, the HTTP
 * timeout as seconds and as a TimeSpan, and the proxy.
 */
using System;

namespace Dorsavia.Core.Config
{
    public interface IConfig
    {
        string TokenPath { get; }
        string PublicKeyPath { get; }
        float TokenRefreshLeewaySeconds { get; }
        float HttpTimeoutSeconds { get; }
        Uri HttpsProxy { get; }
        TimeSpan HttpTimeoutSecondsTimeSpan { get; }
    }
}
