/*
 * Declares async lookups for the API URL and for named configuration values.
 */
namespace Calritro.PowerUsersPortal.Web.Wasm.Interfaces
{
    public interface IWasmConfiguration
    {
        Task<string> GetApiUrl();
        ValueTask<string> TryLoadConfigurationAsync(string variableName);
    }
}
