using System;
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
    public partial interface IUserLicenseApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Gets all district licenses for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LmsBusinessLicenseDto&gt;</returns>
        System.Threading.Tasks.Task<List<LmsBusinessLicenseDto>> ApiUserLicenseDistrictLicensesGetAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Gets all district licenses for a district
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LmsBusinessLicenseDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LmsBusinessLicenseDto>>> ApiUserLicenseDistrictLicensesGetWithHttpInfoAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Gets all user school licenses for the school ids
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LmsBusinessLicenseDto&gt;</returns>
        System.Threading.Tasks.Task<List<LmsBusinessLicenseDto>> ApiUserLicenseGetSchoolLicensesPostAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<int>? requestBody = default(List<int>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Gets all user school licenses for the school ids
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LmsBusinessLicenseDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LmsBusinessLicenseDto>>> ApiUserLicenseGetSchoolLicensesPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<int>? requestBody = default(List<int>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Deletes a user license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiUserLicenseUserLicenseDeleteAsync(string hubUrl = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), LmsBusinessLicenseDto? lmsBusinessLicenseDto = default(LmsBusinessLicenseDto?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Deletes a user license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiUserLicenseUserLicenseDeleteWithHttpInfoAsync(string hubUrl = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), LmsBusinessLicenseDto? lmsBusinessLicenseDto = default(LmsBusinessLicenseDto?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Gets a user license by the id
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LmsBusinessLicenseDto</returns>
        System.Threading.Tasks.Task<LmsBusinessLicenseDto> ApiUserLicenseUserLicenseGetAsync(int? id = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Gets a user license by the id
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LmsBusinessLicenseDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<LmsBusinessLicenseDto>> ApiUserLicenseUserLicenseGetWithHttpInfoAsync(int? id = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Creates a user license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of int</returns>
        System.Threading.Tasks.Task<int> ApiUserLicenseUserLicensePostAsync(string hubUrl = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), LmsBusinessLicenseDto? lmsBusinessLicenseDto = default(LmsBusinessLicenseDto?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Creates a user license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (int)</returns>
        System.Threading.Tasks.Task<ApiResponse<int>> ApiUserLicenseUserLicensePostWithHttpInfoAsync(string hubUrl = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), LmsBusinessLicenseDto? lmsBusinessLicenseDto = default(LmsBusinessLicenseDto?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Updates a user license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LmsBusinessLicenseDto</returns>
        System.Threading.Tasks.Task<LmsBusinessLicenseDto> ApiUserLicenseUserLicensePutAsync(string hubUrl = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), LmsBusinessLicenseDto? lmsBusinessLicenseDto = default(LmsBusinessLicenseDto?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Updates a user license
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LmsBusinessLicenseDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<LmsBusinessLicenseDto>> ApiUserLicenseUserLicensePutWithHttpInfoAsync(string hubUrl = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), LmsBusinessLicenseDto? lmsBusinessLicenseDto = default(LmsBusinessLicenseDto?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Gets all user licenses for the realm
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LmsBusinessLicenseDto&gt;</returns>
        System.Threading.Tasks.Task<List<LmsBusinessLicenseDto>> ApiUserLicenseUserLicensesForRealmGetAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Gets all user licenses for the realm
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LmsBusinessLicenseDto&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LmsBusinessLicenseDto>>> ApiUserLicenseUserLicensesForRealmGetWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
