using Calritro.PowerUsersPortal.Web.Wasm.Interfaces;
using Microsoft.Extensions.Configuration;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Reads the app's settings from its configuration (wwwroot/appsettings.json and the
/// environment's appsettings file).
/// </summary>
public class WasmConfiguration : IWasmConfiguration
{
    /// <summary>
    /// The key of the back-end API's base address.
    /// </summary>
    public const string ApiUrlKey = "ApiUrl";

    private readonly IConfiguration _configuration;

    public WasmConfiguration(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    public Task<string> GetApiUrl()
        => Task.FromResult(_configuration[ApiUrlKey]);

    /// <summary>
    /// The value of the setting, or null when it is not set.
    /// </summary>
    public ValueTask<string> TryLoadConfigurationAsync(string variableName)
        => ValueTask.FromResult(_configuration[variableName]);
}
