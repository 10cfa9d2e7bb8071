using System;

namespace Dorsavia.Core.Auth.DeviceFlow
{
    /// <summary>
    /// Response model that represents the result of the authentication flow.
    /// </summary>
    public class DeviceAuthorizationResponse
    {
        #region Constructors
        /// <summary>
        /// Constructs a ResponseModel from IdentityModel's device authorization response.
        /// </summary>
        /// <param name="deviceAuthorizationResponse">IdentityModel's device authorization response.</param>
        internal DeviceAuthorizationResponse(IdentityModel.Client.DeviceAuthorizationResponse deviceAuthorizationResponse)
        {
            // Both URIs are optional in the response; empty values leave them null instead of
            // throwing in the Uri constructor. A malformed non-empty value still throws
            // UriFormatException.
            DeviceCode = deviceAuthorizationResponse.DeviceCode;
            UserCode = deviceAuthorizationResponse.UserCode;
            if (!string.IsNullOrEmpty(deviceAuthorizationResponse.VerificationUri))
            {
                VerificationUri = new Uri(deviceAuthorizationResponse.VerificationUri);
            }
            if (!string.IsNullOrEmpty(deviceAuthorizationResponse.VerificationUriComplete))
            {
                VerificationUriComplete = new Uri(deviceAuthorizationResponse.VerificationUriComplete);
            }
            ExpiresIn = deviceAuthorizationResponse.ExpiresIn;
            Interval = deviceAuthorizationResponse.Interval;
            Error = deviceAuthorizationResponse.Error;
            ErrorDescription = deviceAuthorizationResponse.ErrorDescription;
        }

        /// <summary>
        /// Used when the flow is stopped before a server response; with false every property stays
        /// at its default, including Interval as zero.
        /// </summary>
        internal DeviceAuthorizationResponse(bool isCancelled)
        {
            if (isCancelled)
            {
                // Fixed error code that callers can compare against to tell cancellation apart
                // from server errors.
                Error = "canceled";
                ErrorDescription = "Authorization canceled.";
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// The device code
        /// </summary>
        public string DeviceCode { get; }

        /// <summary>
        /// The user code
        /// </summary>
        public string UserCode { get; }

        /// <summary>
        /// The verification URI
        /// </summary>
        public Uri VerificationUri { get; }

        /// <summary>
        /// The verification URI that includes the user code.
        /// </summary>
        public Uri VerificationUriComplete { get; }

        /// <summary>
        /// The expiration time of the device and user codes
        /// </summary>
        public int? ExpiresIn { get; }

        /// <summary>
        /// The client polling interval in seconds.
        /// </summary>
        public int Interval { get; }

        /// <summary>
        /// Error code returned from the OAuth endpoint
        /// </summary>
        public string Error { get; }

        /// <summary>
        /// Error description returned from the OAuth endpoint
        /// </summary>
        public string ErrorDescription { get; }
        #endregion
    }
}
