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
    public partial interface IUserExternalIdUpdatesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Based on filters, users will be selected, and then their associated proxy activity will be bulk updated..
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">page number (optional)</param>
        /// <param name="pageSize">page size (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">filter criteria for UserSchoolAssociationType 17 (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOClassesBulkUserResultDTO</returns>
        System.Threading.Tasks.Task<LMSAPIDTOClassesBulkUserResultDTO> ApiUserExternalIdUpdatesBulkUsersPostAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Based on filters, users will be selected, and then their associated proxy activity will be bulk updated..
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">page number (optional)</param>
        /// <param name="pageSize">page size (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">filter criteria for UserSchoolAssociationType 17 (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOClassesBulkUserResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<LMSAPIDTOClassesBulkUserResultDTO>> ApiUserExternalIdUpdatesBulkUsersPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Gets district info / properties, mainly for checking EnableProxyActivity.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationApiDTOsDistrictDTO</returns>
        System.Threading.Tasks.Task<AuthenticationApiDTOsDistrictDTO> ApiUserExternalIdUpdatesGetDistrictInfoGetAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Gets district info / properties, mainly for checking EnableProxyActivity.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationApiDTOsDistrictDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<AuthenticationApiDTOsDistrictDTO>> ApiUserExternalIdUpdatesGetDistrictInfoGetWithHttpInfoAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Updates the users&#39; external id and associated info. Also updates their upn on the dotnet side.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userExternalIdValidationModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserExternalIdCurrentDataModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserExternalIdCurrentDataModel>> ApiUserExternalIdUpdatesUpdateUserExternalIdsPostAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserExternalIdValidationModel>? userExternalIdValidationModel = default(List<UserExternalIdValidationModel>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Updates the users&#39; external id and associated info. Also updates their upn on the dotnet side.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userExternalIdValidationModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserExternalIdCurrentDataModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserExternalIdCurrentDataModel>>> ApiUserExternalIdUpdatesUpdateUserExternalIdsPostWithHttpInfoAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserExternalIdValidationModel>? userExternalIdValidationModel = default(List<UserExternalIdValidationModel>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <remarks>
        /// Validates the users&#39; external id pursuant to the district custom validation
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="userExternalIdBaseModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserExternalIdValidationModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserExternalIdValidationModel>> ApiUserExternalIdUpdatesValidateUsersPostAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<UserExternalIdBaseModel>? userExternalIdBaseModel = default(List<UserExternalIdBaseModel>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <remarks>
        /// Validates the users&#39; external id pursuant to the district custom validation
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="userExternalIdBaseModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserExternalIdValidationModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserExternalIdValidationModel>>> ApiUserExternalIdUpdatesValidateUsersPostWithHttpInfoAsync(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<UserExternalIdBaseModel>? userExternalIdBaseModel = default(List<UserExternalIdBaseModel>?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
