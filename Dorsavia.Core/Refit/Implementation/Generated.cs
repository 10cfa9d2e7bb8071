/*
 * Implements the Refit interfaces for provider discovery and key sets as private nested classes.
 * Each class holds an HttpClient and Refit's IRequestBuilder. On every call it asks the builder
 * for a function that matches the interface method by name and by an empty parameter-type list,
 * invokes that function with the client and an empty argument array, and casts the returned object
 * to the method's task type. The public method and the explicit interface method run the same
 * code, so a call behaves the same whichever way it is made.
 */
using System;


using System.Net.Http;


using System.Threading.Tasks;

using Refit;



namespace Refit.Implementation {
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::Dorsavia.CoreRefitInternalGenerated.Preserve]
[global::System.Reflection.Obfuscation(Exclude=true)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal static partial class GeneratedDorsavia_Core {
/// <summary>
/// The attributes keep this class out of code coverage, mark it as non-user code for the debugger,
/// and hide it from editor listings.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::Dorsavia.CoreRefitInternalGenerated.Preserve]
[global::System.Reflection.Obfuscation(Exclude=true)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
private class DorsaviaCoreAuthIOpenIdProviderDiscoveryApi : global::Dorsavia.Core.Auth.IOpenIdProviderDiscoveryApi
{
    readonly global::Refit.IRequestBuilder requestBuilder;

    /// <summary>
    /// The client's base address is the base for the empty route, so it has to point at the
    /// discovery document itself.
    /// </summary>
    public DorsaviaCoreAuthIOpenIdProviderDiscoveryApi(HttpClient client, global::Refit.IRequestBuilder requestBuilder)
    {
        Client = client;
        this.requestBuilder = requestBuilder;
    }

    public HttpClient Client { get; }

    public async Task<global::Refit.ApiResponse<global::Dorsavia.Core.Auth.OpenIdProviderConfiguration>> GetOpenIdProviderConfigurationAsync()
    {
        var arguments = new object[] {  };
        // The name string has to match the interface method for the builder to find its Get route.
        // The cast throws at run time if the builder's function returns anything other than this
        // task type.
        return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Dorsavia.Core.Auth.OpenIdProviderConfiguration>>)((Func<HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetOpenIdProviderConfigurationAsync", new global::System.Type[] {  }))(Client, arguments)).ConfigureAwait(false);
    }

    /// <summary>
    /// Calls made through the interface reach this explicit implementation, which is identical to
    /// the public method above.
    /// </summary>
    async Task<global::Refit.ApiResponse<global::Dorsavia.Core.Auth.OpenIdProviderConfiguration>> global::Dorsavia.Core.Auth.IOpenIdProviderDiscoveryApi.GetOpenIdProviderConfigurationAsync()
    {
        var arguments = new object[] {  };
        return await ((global::System.Threading.Tasks.Task<global::Refit.ApiResponse<global::Dorsavia.Core.Auth.OpenIdProviderConfiguration>>)((Func<HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetOpenIdProviderConfigurationAsync", new global::System.Type[] {  }))(Client, arguments)).ConfigureAwait(false);
    }
}
}
}

namespace Refit.Implementation {
internal static partial class GeneratedDorsavia_Core {
/// <summary>
/// Same arrangement for IJwksApi. Here the result is the bare Jwks body rather than an ApiResponse,
/// so a failing status reaches the caller as an exception from Refit.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::Dorsavia.CoreRefitInternalGenerated.Preserve]
[global::System.Reflection.Obfuscation(Exclude=true)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
private class DorsaviaCoreJwtIJwksApi : global::Dorsavia.Core.Jwt.IJwksApi
{
    readonly global::Refit.IRequestBuilder requestBuilder;

    public DorsaviaCoreJwtIJwksApi(HttpClient client, global::Refit.IRequestBuilder requestBuilder)
    {
        Client = client;
        this.requestBuilder = requestBuilder;
    }

    public HttpClient Client { get; }

    public async Task<global::Dorsavia.Core.Jwt.Jwks> GetJwksAsync()
    {
        var arguments = new object[] {  };
        // Only the method name and the result type differ from the discovery call; the builder
        // request and the cast follow the same steps.
        return await ((global::System.Threading.Tasks.Task<global::Dorsavia.Core.Jwt.Jwks>)((Func<HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetJwksAsync", new global::System.Type[] {  }))(Client, arguments)).ConfigureAwait(false);
    }

    async Task<global::Dorsavia.Core.Jwt.Jwks> global::Dorsavia.Core.Jwt.IJwksApi.GetJwksAsync()
    {
        var arguments = new object[] {  };
        return await ((global::System.Threading.Tasks.Task<global::Dorsavia.Core.Jwt.Jwks>)((Func<HttpClient, object[], object>)requestBuilder.BuildRestResultFuncForMethod("GetJwksAsync", new global::System.Type[] {  }))(Client, arguments)).ConfigureAwait(false);
    }
}
}
}
