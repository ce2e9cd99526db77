using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.ApiClients.PowerUsersPortalApi.Client;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILoginApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Login
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        void LoginGet(string returnUrl = null);

        /// <remarks>
        /// Login
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> LoginGetWithHttpInfo(string returnUrl = null);
        /// <remarks>
        /// Logout
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        void LogoutGet(string returnUrl = null);

        /// <remarks>
        /// Logout
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> LogoutGetWithHttpInfo(string returnUrl = null);
        /// <remarks>
        /// Logout
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        void LogoutPost(string returnUrl = null);

        /// <remarks>
        /// Logout
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> LogoutPostWithHttpInfo(string returnUrl = null);
        #endregion Synchronous Operations
    }
}
