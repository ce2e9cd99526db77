using System.Collections.Generic;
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
    public interface ISchoolApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <returns>AuthenticationApiDTOsSchoolDTO</returns>
        AuthenticationApiDTOsSchoolDTO ApiSchoolSchoolInfoBySchoolIdGet(LmsEnvironment? lmsEnvironment = default, int? schoolId = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <returns>ApiResponse of AuthenticationApiDTOsSchoolDTO</returns>
        ApiResponse<AuthenticationApiDTOsSchoolDTO> ApiSchoolSchoolInfoBySchoolIdGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? schoolId = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <returns>List&lt;AuthenticationApiDTOsSchoolDTO&gt;</returns>
        List<AuthenticationApiDTOsSchoolDTO> ApiSchoolSchoolListByDistrictIdGet(LmsEnvironment? lmsEnvironment = default, int? districtId = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;AuthenticationApiDTOsSchoolDTO&gt;</returns>
        ApiResponse<List<AuthenticationApiDTOsSchoolDTO>> ApiSchoolSchoolListByDistrictIdGetWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? districtId = default);
        #endregion Synchronous Operations
    }
}
