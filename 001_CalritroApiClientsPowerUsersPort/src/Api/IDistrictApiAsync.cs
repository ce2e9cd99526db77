using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IDistrictApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get District Details
        /// </summary>
        /// <remarks>
        /// Returns district details of the specified district.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationApiDTOsDistrictDTO</returns>
        System.Threading.Tasks.Task<AuthenticationApiDTOsDistrictDTO> ApiDistrictDistrictByIdGetAsync(LmsEnvironment? lmsEnvironment = default, int? districtId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get District Details
        /// </summary>
        /// <remarks>
        /// Returns district details of the specified district.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationApiDTOsDistrictDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationApiDTOsDistrictDTO>> ApiDistrictDistrictByIdGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? districtId = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Sub-Districts in Realm
        /// </summary>
        /// <remarks>
        /// Returns list of sub-districts based on filters.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;DistrictInformation&gt;</returns>
        System.Threading.Tasks.Task<List<DistrictInformation>> ApiDistrictDistrictListGetAsync(LmsEnvironment? lmsEnvironment = default, string? filter = default, int? realm = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Sub-Districts in Realm
        /// </summary>
        /// <remarks>
        /// Returns list of sub-districts based on filters.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DistrictInformation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DistrictInformation>>> ApiDistrictDistrictListGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, string? filter = default, int? realm = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
