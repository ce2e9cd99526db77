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
    public interface IUnassignAssignmentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SimplifiedAccountDto</returns>
        System.Threading.Tasks.Task<SimplifiedAccountDto> ApiUnassignAssignmentsAccountDetailsFromLabNumberGetAsync(string labNumber = null, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SimplifiedAccountDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<SimplifiedAccountDto>> ApiUnassignAssignmentsAccountDetailsFromLabNumberGetWithHttpInfoAsync(string labNumber = null, CancellationToken cancellationToken = default);
        /// <remarks>
        /// Gets the list of ISchoolDetails for each of the district&#x27;s schools.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SimplifiedAccountDto&gt;</returns>
        System.Threading.Tasks.Task<List<SimplifiedAccountDto>> ApiUnassignAssignmentsSchoolsWithinDistrictGetAsync(int? districtId = default, CancellationToken cancellationToken = default);

        /// <remarks>
        /// Gets the list of ISchoolDetails for each of the district&#x27;s schools.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SimplifiedAccountDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SimplifiedAccountDto>>> ApiUnassignAssignmentsSchoolsWithinDistrictGetWithHttpInfoAsync(int? districtId = default, CancellationToken cancellationToken = default);
        /// <remarks>
        /// Unassigns the assignments from the given accounts.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teacherUnassignDate"> (optional)</param>
        /// <param name="easUnassignDate"> (optional)</param>
        /// <param name="simplifiedAccountDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiUnassignAssignmentsUnassignAssignmentScriptFromAccountsPostAsync(string teacherUnassignDate = null, string easUnassignDate = null, List<SimplifiedAccountDto> simplifiedAccountDto = null, CancellationToken cancellationToken = default);

        /// <remarks>
        /// Unassigns the assignments from the given accounts.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teacherUnassignDate"> (optional)</param>
        /// <param name="easUnassignDate"> (optional)</param>
        /// <param name="simplifiedAccountDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiUnassignAssignmentsUnassignAssignmentScriptFromAccountsPostWithHttpInfoAsync(string teacherUnassignDate = null, string easUnassignDate = null, List<SimplifiedAccountDto> simplifiedAccountDto = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
