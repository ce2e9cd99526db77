using System;
using System.Net.Http;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// Represents configuration aspects required to interact with the API endpoints.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        IWasmReadableConfiguration Configuration { get; set; }
        
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        String GetBasePath();

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory ExceptionFactory { get; set; }
    }
}
