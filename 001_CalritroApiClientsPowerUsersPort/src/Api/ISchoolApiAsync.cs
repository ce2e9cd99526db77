using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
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
    public interface ISchoolApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationApiDTOsSchoolDTO</returns>
        System.Threading.Tasks.Task<AuthenticationApiDTOsSchoolDTO> ApiSchoolSchoolInfoBySchoolIdGetAsync(LmsEnvironment? lmsEnvironment = default, int? schoolId = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationApiDTOsSchoolDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationApiDTOsSchoolDTO>> ApiSchoolSchoolInfoBySchoolIdGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? schoolId = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AuthenticationApiDTOsSchoolDTO&gt;</returns>
        System.Threading.Tasks.Task<List<AuthenticationApiDTOsSchoolDTO>> ApiSchoolSchoolListByDistrictIdGetAsync(LmsEnvironment? lmsEnvironment = default, int? districtId = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AuthenticationApiDTOsSchoolDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AuthenticationApiDTOsSchoolDTO>>> ApiSchoolSchoolListByDistrictIdGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? districtId = default, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
