using System;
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
    public interface IUserAccessApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiUserAccessAddUserSecondarySchoolAccessPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, UserInfoModel userInfoModel = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiUserAccessAddUserSecondarySchoolAccessPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, UserInfoModel userInfoModel = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserAccessModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccessModel>> ApiUserAccessBulkAddUserSchoolAccessPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, List<UserAccessModel> userAccessModel = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserAccessModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccessModel>>> ApiUserAccessBulkAddUserSchoolAccessPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, List<UserAccessModel> userAccessModel = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserAccessModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserAccessModel>> ApiUserAccessBulkRemoveUsersSchoolAccessDeleteAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, List<UserAccessModel> userAccessModel = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userAccessModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserAccessModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserAccessModel>>> ApiUserAccessBulkRemoveUsersSchoolAccessDeleteWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, List<UserAccessModel> userAccessModel = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOClassesBulkUserResultDTO</returns>
        System.Threading.Tasks.Task<LMSAPIDTOClassesBulkUserResultDTO> ApiUserAccessBulkUsersPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? page = default, int? pageSize = default, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOClassesBulkUserResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<LMSAPIDTOClassesBulkUserResultDTO>> ApiUserAccessBulkUsersPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? page = default, int? pageSize = default, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserAccessResult</returns>
        System.Threading.Tasks.Task<UserAccessResult> ApiUserAccessGetUserAccessByUserNameGetAsync(string username = default, LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserAccessResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserAccessResult>> ApiUserAccessGetUserAccessByUserNameGetWithHttpInfoAsync(string username = default, LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;</returns>
        System.Threading.Tasks.Task<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>> ApiUserAccessGetUsersSchoolAccessByUserIdsPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, List<int> requestBody = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>>> ApiUserAccessGetUsersSchoolAccessByUserIdsPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, List<int> requestBody = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;</returns>
        System.Threading.Tasks.Task<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>> ApiUserAccessGetUsersSchoolAccessByUserNamesPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, List<string> requestBody = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LMSBusinessDTOUserSchoolDistrictAccessDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>>> ApiUserAccessGetUsersSchoolAccessByUserNamesPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, List<string> requestBody = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiUserAccessRemoveUserSecondaryAccessDeleteAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, UserInfoModel userInfoModel = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="userInfoModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiUserAccessRemoveUserSecondaryAccessDeleteWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, UserInfoModel userInfoModel = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="enabled"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserEnabledStatusResult</returns>
        System.Threading.Tasks.Task<UserEnabledStatusResult> ApiUserAccessUpdateUserEnabledStatusPutAsync(Guid? userId = default, bool? enabled = default, LmsEnvironment? lmsEnvironment = default, string initials = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userId"> (optional)</param>
        /// <param name="enabled"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserEnabledStatusResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<UserEnabledStatusResult>> ApiUserAccessUpdateUserEnabledStatusPutWithHttpInfoAsync(Guid? userId = default, bool? enabled = default, LmsEnvironment? lmsEnvironment = default, string initials = default, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
