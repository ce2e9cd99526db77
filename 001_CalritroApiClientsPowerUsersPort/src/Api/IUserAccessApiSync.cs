using System;
using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IUserAccessApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Adds User Access to School given a UserId and an SchoolId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel">User Info to access School (optional)</param>
        void ApiUserAccessAddUserSecondarySchoolAccessPost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), UserInfoModel? userInfoModel = default(UserInfoModel?));

        /// <remarks>
        /// Adds User Access to School given a UserId and an SchoolId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel">User Info to access School (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiUserAccessAddUserSecondarySchoolAccessPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), UserInfoModel? userInfoModel = default(UserInfoModel?));
        /// <remarks>
        /// Bulk Add School Access Based on userId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel">User Access Details (optional)</param>
        /// <returns>List&lt;UserAccessModel&gt;</returns>
        List<UserAccessModel> ApiUserAccessBulkAddUserSchoolAccessPost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserAccessModel>? userAccessModel = default(List<UserAccessModel>?));

        /// <remarks>
        /// Bulk Add School Access Based on userId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel">User Access Details (optional)</param>
        /// <returns>ApiResponse of List&lt;UserAccessModel&gt;</returns>
        ApiResponse<List<UserAccessModel>> ApiUserAccessBulkAddUserSchoolAccessPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserAccessModel>? userAccessModel = default(List<UserAccessModel>?));
        /// <remarks>
        /// Bulk removes user school access. Based on user Ids.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel">User Access details. (optional)</param>
        /// <returns>List&lt;UserAccessModel&gt;</returns>
        List<UserAccessModel> ApiUserAccessBulkRemoveUsersSchoolAccessDelete(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserAccessModel>? userAccessModel = default(List<UserAccessModel>?));

        /// <remarks>
        /// Bulk removes user school access. Based on user Ids.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel">User Access details. (optional)</param>
        /// <returns>ApiResponse of List&lt;UserAccessModel&gt;</returns>
        ApiResponse<List<UserAccessModel>> ApiUserAccessBulkRemoveUsersSchoolAccessDeleteWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<UserAccessModel>? userAccessModel = default(List<UserAccessModel>?));
        /// <remarks>
        /// This will return all users in the realm the user has access to.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">Pagenumber of records you want to view. (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Please pass a request Model of filters you want to apply (optional)</param>
        /// <returns>LMSAPIDTOClassesBulkUserResultDTO</returns>
        LMSAPIDTOClassesBulkUserResultDTO ApiUserAccessBulkUsersPost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?));

        /// <remarks>
        /// This will return all users in the realm the user has access to.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">Pagenumber of records you want to view. (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Please pass a request Model of filters you want to apply (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOClassesBulkUserResultDTO</returns>
        ApiResponse<LMSAPIDTOClassesBulkUserResultDTO> ApiUserAccessBulkUsersPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?));
        /// <remarks>
        /// Gets User Access based on username
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User Name of the user (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>UserAccessResult</returns>
        UserAccessResult ApiUserAccessGetUserAccessByUserNameGet(string username = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));

        /// <remarks>
        /// Gets User Access based on username
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User Name of the user (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>ApiResponse of UserAccessResult</returns>
        ApiResponse<UserAccessResult> ApiUserAccessGetUserAccessByUserNameGetWithHttpInfo(string username = default(string), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?));
        /// <remarks>
        /// Gets the user access schools access using a list of user ids.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;</returns>
        List<LMSBusinessDTOUserSchoolDistrictAccessDTO> ApiUserAccessGetUsersSchoolAccessByUserIdsPost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<int>? requestBody = default(List<int>?));

        /// <remarks>
        /// Gets the user access schools access using a list of user ids.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;</returns>
        ApiResponse<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>> ApiUserAccessGetUsersSchoolAccessByUserIdsPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<int>? requestBody = default(List<int>?));
        /// <remarks>
        /// Gets the user access schools access using a list of user names.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;</returns>
        List<LMSBusinessDTOUserSchoolDistrictAccessDTO> ApiUserAccessGetUsersSchoolAccessByUserNamesPost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<string>? requestBody = default(List<string>?));

        /// <remarks>
        /// Gets the user access schools access using a list of user names.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;</returns>
        ApiResponse<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>> ApiUserAccessGetUsersSchoolAccessByUserNamesPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), List<string>? requestBody = default(List<string>?));
        /// <remarks>
        /// Removes User Access to School given a UserId and an SchoolId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel">User Info to access School (optional)</param>
        void ApiUserAccessRemoveUserSecondaryAccessDelete(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), UserInfoModel? userInfoModel = default(UserInfoModel?));

        /// <remarks>
        /// Removes User Access to School given a UserId and an SchoolId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel">User Info to access School (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiUserAccessRemoveUserSecondaryAccessDeleteWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), string initials = default(string), UserInfoModel? userInfoModel = default(UserInfoModel?));
        /// <remarks>
        /// Update User Enabled Status given a UserId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="enabled"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <returns>UserEnabledStatusResult</returns>
        UserEnabledStatusResult ApiUserAccessUpdateUserEnabledStatusPut(Guid? userId = default(Guid?), bool? enabled = default(bool?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), string initials = default(string));

        /// <remarks>
        /// Update User Enabled Status given a UserId
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="enabled"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <returns>ApiResponse of UserEnabledStatusResult</returns>
        ApiResponse<UserEnabledStatusResult> ApiUserAccessUpdateUserEnabledStatusPutWithHttpInfo(Guid? userId = default(Guid?), bool? enabled = default(bool?), LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), string initials = default(string));
        #endregion Synchronous Operations
    }
}
