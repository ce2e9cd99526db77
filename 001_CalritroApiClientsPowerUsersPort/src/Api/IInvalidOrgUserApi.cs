using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInvalidOrgUserApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets a list of all ALA invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>AlaInvalidOrgsResultModel</returns>
        AlaInvalidOrgsResultModel ApiInvalidOrgUserAlaInvalidOrgsGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all ALA invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of AlaInvalidOrgsResultModel</returns>
        ApiResponse<AlaInvalidOrgsResultModel> ApiInvalidOrgUserAlaInvalidOrgsGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of all ALA invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>AlaInvalidUsersResultModel</returns>
        AlaInvalidUsersResultModel ApiInvalidOrgUserAlaInvalidUsersGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all ALA invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of AlaInvalidUsersResultModel</returns>
        ApiResponse<AlaInvalidUsersResultModel> ApiInvalidOrgUserAlaInvalidUsersGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of all LMS invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>LmsInvalidOrgsResultModel</returns>
        LmsInvalidOrgsResultModel ApiInvalidOrgUserLmsInvalidOrgsGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all LMS invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of LmsInvalidOrgsResultModel</returns>
        ApiResponse<LmsInvalidOrgsResultModel> ApiInvalidOrgUserLmsInvalidOrgsGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of all LMS invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>LmsInvalidUsersResultModel</returns>
        LmsInvalidUsersResultModel ApiInvalidOrgUserLmsInvalidUsersGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all LMS invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of LmsInvalidUsersResultModel</returns>
        ApiResponse<LmsInvalidUsersResultModel> ApiInvalidOrgUserLmsInvalidUsersGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of all Odyssey invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>OdyInvalidOrgsResultModel</returns>
        OdyInvalidOrgsResultModel ApiInvalidOrgUserOdyInvalidOrgsGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all Odyssey invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of OdyInvalidOrgsResultModel</returns>
        ApiResponse<OdyInvalidOrgsResultModel> ApiInvalidOrgUserOdyInvalidOrgsGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of all Odyssey invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>OdyInvalidUsersResultModel</returns>
        OdyInvalidUsersResultModel ApiInvalidOrgUserOdyInvalidUsersGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all Odyssey invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of OdyInvalidUsersResultModel</returns>
        ApiResponse<OdyInvalidUsersResultModel> ApiInvalidOrgUserOdyInvalidUsersGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of all OW invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>OwInvalidOrgsResultModel</returns>
        OwInvalidOrgsResultModel ApiInvalidOrgUserOwInvalidOrgsGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all OW invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of OwInvalidOrgsResultModel</returns>
        ApiResponse<OwInvalidOrgsResultModel> ApiInvalidOrgUserOwInvalidOrgsGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of all OW invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>OwInvalidUsersResultModel</returns>
        OwInvalidUsersResultModel ApiInvalidOrgUserOwInvalidUsersGet(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all OW invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <returns>ApiResponse of OwInvalidUsersResultModel</returns>
        ApiResponse<OwInvalidUsersResultModel> ApiInvalidOrgUserOwInvalidUsersGetWithHttpInfo(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInvalidOrgUserApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets a list of all ALA invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlaInvalidOrgsResultModel</returns>
        System.Threading.Tasks.Task<AlaInvalidOrgsResultModel> ApiInvalidOrgUserAlaInvalidOrgsGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all ALA invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlaInvalidOrgsResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlaInvalidOrgsResultModel>> ApiInvalidOrgUserAlaInvalidOrgsGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all ALA invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AlaInvalidUsersResultModel</returns>
        System.Threading.Tasks.Task<AlaInvalidUsersResultModel> ApiInvalidOrgUserAlaInvalidUsersGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all ALA invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AlaInvalidUsersResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<AlaInvalidUsersResultModel>> ApiInvalidOrgUserAlaInvalidUsersGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all LMS invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LmsInvalidOrgsResultModel</returns>
        System.Threading.Tasks.Task<LmsInvalidOrgsResultModel> ApiInvalidOrgUserLmsInvalidOrgsGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all LMS invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LmsInvalidOrgsResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<LmsInvalidOrgsResultModel>> ApiInvalidOrgUserLmsInvalidOrgsGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all LMS invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LmsInvalidUsersResultModel</returns>
        System.Threading.Tasks.Task<LmsInvalidUsersResultModel> ApiInvalidOrgUserLmsInvalidUsersGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all LMS invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LmsInvalidUsersResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<LmsInvalidUsersResultModel>> ApiInvalidOrgUserLmsInvalidUsersGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all Odyssey invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdyInvalidOrgsResultModel</returns>
        System.Threading.Tasks.Task<OdyInvalidOrgsResultModel> ApiInvalidOrgUserOdyInvalidOrgsGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all Odyssey invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdyInvalidOrgsResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<OdyInvalidOrgsResultModel>> ApiInvalidOrgUserOdyInvalidOrgsGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all Odyssey invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdyInvalidUsersResultModel</returns>
        System.Threading.Tasks.Task<OdyInvalidUsersResultModel> ApiInvalidOrgUserOdyInvalidUsersGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all Odyssey invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdyInvalidUsersResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<OdyInvalidUsersResultModel>> ApiInvalidOrgUserOdyInvalidUsersGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all OW invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OwInvalidOrgsResultModel</returns>
        System.Threading.Tasks.Task<OwInvalidOrgsResultModel> ApiInvalidOrgUserOwInvalidOrgsGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all OW invalid orgs if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OwInvalidOrgsResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<OwInvalidOrgsResultModel>> ApiInvalidOrgUserOwInvalidOrgsGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all OW invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OwInvalidUsersResultModel</returns>
        System.Threading.Tasks.Task<OwInvalidUsersResultModel> ApiInvalidOrgUserOwInvalidUsersGetAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all OW invalid users if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchText">searchText (optional)</param>
        /// <param name="page">One-based page number (optional, default to 0)</param>
        /// <param name="pageSize">Page size (optional, default to 10)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OwInvalidUsersResultModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<OwInvalidUsersResultModel>> ApiInvalidOrgUserOwInvalidUsersGetWithHttpInfoAsync(string? searchText = default(string?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IInvalidOrgUserApi : IInvalidOrgUserApiSync, IInvalidOrgUserApiAsync
    {

    }
}
