/*
 * Starts the WebAssembly app by mounting the root component on the "#app" element, setting logging
 * levels, registering UI, authentication, storage and API services, and then building and running
 * the host.
 */
using System;
using System.Net.Http;

using Calritro.ApiClients.PowerUsersPortalApi;
using Calritro.PowerUsersPortal.Shared.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;

using MatBlazor;

using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.WebAssembly.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

using Satts.AwsComponents;

using System.Diagnostics.CodeAnalysis;

namespace Calritro.PowerUsersPortal.Web.Wasm;

[ExcludeFromCodeCoverage]
public static class Program
{
    public static async System.Threading.Tasks.Task Main()
    {
        var builder = WebAssemblyHostBuilder.CreateDefault( args: null );
        builder.RootComponents.Add<App>( "#app" );
        // Application categories log from Debug upward, while categories beginning with
        // "Microsoft" log only from Warning upward.
        builder.Logging.SetMinimumLevel( level: LogLevel.Debug ).AddFilter( "Microsoft", level: LogLevel.Warning );

        builder.Services.AddAwsComponents( true );
        builder.Services.AddPowerUsersPortalShared();
        builder.Services.AddMatBlazor();
        builder.Services.AddMatToaster();

        builder.Services.AddHttpClientPlusNavManager();
        // Each scope gets a new client aimed at the app's own base address, with a 300-second
        // timeout in place of the default 100 seconds.
        builder.Services.AddScoped( sp => new HttpClient()
        {
            BaseAddress = new Uri( builder.HostEnvironment.BaseAddress ),
            Timeout = TimeSpan.FromSeconds( 300 )
        } );

        builder.AddOidcService();

        // The API client factory is one shared instance for the app's lifetime, while the services
        // below are scoped.
        builder.Services.AddSingleton<IPupApiClientFactory, PupApiClientFactory>();

        builder.Services.AddBlazorStorageService();
        builder.Services.AddScoped<IWasmConfiguration, WasmConfiguration>();
        builder.Services.AddScoped<IToaster, Toaster>();
        builder.Services.AddScoped<IFileUploadUtility, FileUploadUtility>();

        // Every registration has to come before Build, because the built host uses that service
        // collection.
        await builder.Build().RunAsync();
    }
}
