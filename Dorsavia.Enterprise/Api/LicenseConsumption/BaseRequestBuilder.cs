/*
 * Builds license-consumption request URIs with a fluent builder whose setters return the derived
 * type, so chained calls keep subclass methods. Build checks the root URL, asks the subclass for
 * the query string, and resolves "authz/<format>?<query>" against the root.
 */
using System;
using Dorsavia.Core.Validation;

namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    /// <summary>
    /// The self-referencing constraint lets (T)this succeed for a subclass declared as Sub :
    /// BaseRequestBuilder&lt;Sub&gt;.
    /// </summary>
    internal abstract class BaseRequestBuilder<T> where T : BaseRequestBuilder<T>
    {
        private const string OPERATION_ROOT_PATH = "authz";
        private Uri _rootUrl;
        private LicenseConsumptionResponseFormat _format;

        internal T WithRootUrl(Uri uri)
        {
            ThrowHelper.ThrowIfNull(uri, nameof(uri));
            this._rootUrl = uri;

            return (T)this;
        }
        internal T WithFormat(LicenseConsumptionResponseFormat format)
        {
            this._format = format;

            return (T)this;
        }

        protected virtual void Validate()
        {
            if (this._rootUrl == null)
            {
                throw new InvalidOperationException("Root URL cannot be null");
            }
        }

        internal Uri Build()
        {
            this.Validate();
            var query = this.BuildQueryParameters();
            var relativePath = OPERATION_ROOT_PATH + "/" + this._format.ToApiString() + "?" + query;

            return new Uri(this._rootUrl, relativePath);
        }

        protected abstract string BuildQueryParameters();
    }
}
