using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IDistrictApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get District Details
        /// </summary>
        /// <remarks>
        /// Returns district details of the specified district.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <returns>AuthenticationApiDTOsDistrictDTO</returns>
        AuthenticationApiDTOsDistrictDTO ApiDistrictDistrictByIdGet(LmsEnvironment? lmsEnvironment = default, int? districtId = default);

        /// <summary>
        /// Get District Details
        /// </summary>
        /// <remarks>
        /// Returns district details of the specified district.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <returns>ApiResponse of AuthenticationApiDTOsDistrictDTO</returns>
        ApiResponse<AuthenticationApiDTOsDistrictDTO> ApiDistrictDistrictByIdGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? districtId = default);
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
        /// <returns>List&lt;DistrictInformation&gt;</returns>
        List<DistrictInformation> ApiDistrictDistrictListGet(LmsEnvironment? lmsEnvironment = default, string? filter = default, int? realm = default);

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
        /// <returns>ApiResponse of List&lt;DistrictInformation&gt;</returns>
        ApiResponse<List<DistrictInformation>> ApiDistrictDistrictListGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default, string? filter = default, int? realm = default);
        #endregion Synchronous Operations
    }
}
