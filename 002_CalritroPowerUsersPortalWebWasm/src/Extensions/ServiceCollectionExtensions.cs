/*
 * Registers client services: OIDC sign-in bound from the Okta configuration section, plus Blazored
 * local and session storage that share one JSON setup. AddOidcService returns the authentication
 * builder so more setup can be chained, and AddBlazorStorageService returns the same collection it
 * received.
 */
using Blazored.LocalStorage;
using Blazored.LocalStorage.StorageOptions;

using Blazored.SessionStorage;
using Blazored.SessionStorage.StorageOptions;

using Microsoft.AspNetCore.Components.WebAssembly.Authentication;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;

using System.Text.Json;
using System.Text.Json.Serialization;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

/// <summary>
/// Holds the extensions for <see cref="ServiceCollection"/>
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Sets up Oidc.
    /// </summary>
    /// <param name="wahb">The WebAssemblyHostBuilder.</param>
    public static IRemoteAuthenticationBuilder<RemoteAuthenticationState, RemoteUserAccount> AddOidcService(this WebAssemblyHostBuilder wahb)
    {
        //loads the configuration for oKta and then sets any options that need overriding.
        return wahb.Services.AddOidcAuthentication(options =>
        {
            // Binding runs first so that the fixed response type and claim names set after it
            // override any values the Okta section supplies. The scopes are added to whatever the
            // list already holds.
            wahb.Configuration.Bind("Okta",options.ProviderOptions);
            // Requests the authorization code flow.
            options.ProviderOptions.ResponseType = "code";
            options.UserOptions.ScopeClaim = "claim";
            options.UserOptions.RoleClaim = "role";
            options.ProviderOptions.DefaultScopes.Add("profile");
            options.ProviderOptions.DefaultScopes.Add("address");
            options.ProviderOptions.DefaultScopes.Add("email");
            options.ProviderOptions.DefaultScopes.Add("phone");
            options.ProviderOptions.DefaultScopes.Add("openid");
        });
    }

    /// <summary>
    /// sets up the Blazored Storage Services (session and local).
    /// </summary>
    /// <param name="sc">The input service collection</param>
    public static IServiceCollection AddBlazorStorageService(this IServiceCollection sc)
    {

        // Each storage service gets its own options object, so the shared helper runs once for
        // each service.
        sc.AddBlazoredLocalStorage(config =>
        {
            config.JsonSerializerOptions.SetupStorageSerializationsOptions();
        });

        sc.AddBlazoredSessionStorage(config =>
        {
            config.JsonSerializerOptions.SetupStorageSerializationsOptions();
        });

        return sc;
    }

    private static void SetupStorageSerializationsOptions(this JsonSerializerOptions options)
    {
        // Keys and property names are written in camel case but read without regard to case. Null
        // values and read-only properties are skipped on write, and comments in stored JSON are
        // skipped on read.
        options.DictionaryKeyPolicy = JsonNamingPolicy.CamelCase;
        options.DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull;
        options.IgnoreReadOnlyProperties = true;
        options.PropertyNameCaseInsensitive = true;
        options.PropertyNamingPolicy = JsonNamingPolicy.CamelCase;
        options.ReadCommentHandling = JsonCommentHandling.Skip;
        options.WriteIndented = false;
    }
}
