using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IUserExternalIdUpdatesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Based on filters, users will be selected, and then their associated proxy activity will be bulk updated..
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">page number (optional)</param>
        /// <param name="pageSize">page size (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">filter criteria for UserSchoolAssociationType 17 (optional)</param>
        /// <returns>LMSAPIDTOClassesBulkUserResultDTO</returns>
        LMSAPIDTOClassesBulkUserResultDTO ApiUserExternalIdUpdatesBulkUsersPost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?));

        /// <remarks>
        /// Based on filters, users will be selected, and then their associated proxy activity will be bulk updated..
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">page number (optional)</param>
        /// <param name="pageSize">page size (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">filter criteria for UserSchoolAssociationType 17 (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOClassesBulkUserResultDTO</returns>
        ApiResponse<LMSAPIDTOClassesBulkUserResultDTO> ApiUserExternalIdUpdatesBulkUsersPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?));
        /// <remarks>
        /// Gets district info / properties, mainly for checking EnableProxyActivity.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>AuthenticationApiDTOsDistrictDTO</returns>
        AuthenticationApiDTOsDistrictDTO ApiUserExternalIdUpdatesGetDistrictInfoGet(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));

        /// <remarks>
        /// Gets district info / properties, mainly for checking EnableProxyActivity.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>ApiResponse of AuthenticationApiDTOsDistrictDTO</returns>
        ApiResponse<AuthenticationApiDTOsDistrictDTO> ApiUserExternalIdUpdatesGetDistrictInfoGetWithHttpInfo(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));
        /// <remarks>
        /// Updates the users&#39; external id and associated info. Also updates their upn on the dotnet side.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userExternalIdValidationModel"> (optional)</param>
        /// <returns>List&lt;UserExternalIdCurrentDataModel&gt;</returns>
        List<UserExternalIdCurrentDataModel> ApiUserExternalIdUpdatesUpdateUserExternalIdsPost(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserExternalIdValidationModel>? userExternalIdValidationModel = default(List<UserExternalIdValidationModel>?));

        /// <remarks>
        /// Updates the users&#39; external id and associated info. Also updates their upn on the dotnet side.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userExternalIdValidationModel"> (optional)</param>
        /// <returns>ApiResponse of List&lt;UserExternalIdCurrentDataModel&gt;</returns>
        ApiResponse<List<UserExternalIdCurrentDataModel>> ApiUserExternalIdUpdatesUpdateUserExternalIdsPostWithHttpInfo(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserExternalIdValidationModel>? userExternalIdValidationModel = default(List<UserExternalIdValidationModel>?));
        /// <remarks>
        /// Validates the users&#39; external id pursuant to the district custom validation
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="userExternalIdBaseModel"> (optional)</param>
        /// <returns>List&lt;UserExternalIdValidationModel&gt;</returns>
        List<UserExternalIdValidationModel> ApiUserExternalIdUpdatesValidateUsersPost(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<UserExternalIdBaseModel>? userExternalIdBaseModel = default(List<UserExternalIdBaseModel>?));

        /// <remarks>
        /// Validates the users&#39; external id pursuant to the district custom validation
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="userExternalIdBaseModel"> (optional)</param>
        /// <returns>ApiResponse of List&lt;UserExternalIdValidationModel&gt;</returns>
        ApiResponse<List<UserExternalIdValidationModel>> ApiUserExternalIdUpdatesValidateUsersPostWithHttpInfo(int? districtId = default(int?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<UserExternalIdBaseModel>? userExternalIdBaseModel = default(List<UserExternalIdBaseModel>?));
        #endregion Synchronous Operations
    }
}
