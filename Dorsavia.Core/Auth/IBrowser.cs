/*
 * Opens a URL for the user, such as the device verification address.
 */
using System;

namespace Dorsavia.Core.Auth
{
    public interface IBrowser
    {
        void OpenUrl(Uri url);
    }
}
