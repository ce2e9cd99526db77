using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInternalUserApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets a list of all internal users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>InternalUsersResultModel</returns>
        InternalUsersResultModel ApiInternalUserInternalUsersGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all internal users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of InternalUsersResultModel</returns>
        ApiResponse<InternalUsersResultModel> ApiInternalUserInternalUsersGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInternalUserApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets a list of all internal users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InternalUsersResultModel</returns>
        System.Threading.Tasks.Task<InternalUsersResultModel> ApiInternalUserInternalUsersGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all internal users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InternalUsersResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<InternalUsersResultModel>> ApiInternalUserInternalUsersGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInternalUserApi : IInternalUserApiSync, IInternalUserApiAsync
    {

    }
}
