/*
 * Adds a settable licensing API address and the authorization model used for that API.
 */
using System;

namespace Dorsavia.Core.Config
{
    public interface ILicensingApiConfig : IConfig
    {
        Uri LicensingApiUrl
        {
            get;set;
        }
        ApiAuthorizationModel LicensingApiAuthorizationModel
        {
            get; set;
        }

    }
}
