using System;
using System.Diagnostics;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth
{
    /// <summary>
    /// Opens a URL in the operating system's default browser: the shell's handler on Windows,
    /// xdg-open on Linux and other Unix systems.
    /// </summary>
    public class SystemDefaultBrowser : IBrowser
    {
        public void OpenUrl(Uri url)
        {
            ThrowHelper.ThrowIfNull(url, nameof(url));
            ProcessStartInfo startInfo = Environment.OSVersion.Platform == PlatformID.Unix
                ? new ProcessStartInfo("xdg-open", "\"" + url.AbsoluteUri + "\"") { UseShellExecute = false }
                : new ProcessStartInfo(url.AbsoluteUri) { UseShellExecute = true };
            using (Process.Start(startInfo))
            {
            }
        }
    }
}
