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
    public interface IUnassignAssignmentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <returns>SimplifiedAccountDto</returns>
        SimplifiedAccountDto ApiUnassignAssignmentsAccountDetailsFromLabNumberGet(string labNumber = null);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <returns>ApiResponse of SimplifiedAccountDto</returns>
        ApiResponse<SimplifiedAccountDto> ApiUnassignAssignmentsAccountDetailsFromLabNumberGetWithHttpInfo(string labNumber = null);
        /// <remarks>
        /// Gets the list of ISchoolDetails for each of the district&#x27;s schools.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <returns>List&lt;SimplifiedAccountDto&gt;</returns>
        List<SimplifiedAccountDto> ApiUnassignAssignmentsSchoolsWithinDistrictGet(int? districtId = default);

        /// <remarks>
        /// Gets the list of ISchoolDetails for each of the district&#x27;s schools.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SimplifiedAccountDto&gt;</returns>
        ApiResponse<List<SimplifiedAccountDto>> ApiUnassignAssignmentsSchoolsWithinDistrictGetWithHttpInfo(int? districtId = default);
        /// <remarks>
        /// Unassigns the assignments from the given accounts.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teacherUnassignDate"> (optional)</param>
        /// <param name="easUnassignDate"> (optional)</param>
        /// <param name="simplifiedAccountDto"> (optional)</param>
        /// <returns>string</returns>
        string ApiUnassignAssignmentsUnassignAssignmentScriptFromAccountsPost(string teacherUnassignDate = null, string easUnassignDate = null, List<SimplifiedAccountDto> simplifiedAccountDto = null);

        /// <remarks>
        /// Unassigns the assignments from the given accounts.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teacherUnassignDate"> (optional)</param>
        /// <param name="easUnassignDate"> (optional)</param>
        /// <param name="simplifiedAccountDto"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiUnassignAssignmentsUnassignAssignmentScriptFromAccountsPostWithHttpInfo(string teacherUnassignDate = null, string easUnassignDate = null, List<SimplifiedAccountDto> simplifiedAccountDto = null);
        #endregion Synchronous Operations
    }
}
