using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IUserApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Based on request model of filters, this will return all users in the realm the user has access to, based on the filter.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">Pagenumber of records you want to view. (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Please pass a request Model of filters you want to apply (optional)</param>
        /// <returns>LMSAPIDTOClassesBulkUserResultDTO</returns>
        LMSAPIDTOClassesBulkUserResultDTO ApiUserBulkUsersPost(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?));

        /// <remarks>
        /// Based on request model of filters, this will return all users in the realm the user has access to, based on the filter.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page">Pagenumber of records you want to view. (optional)</param>
        /// <param name="pageSize">Number of records per page (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Please pass a request Model of filters you want to apply (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOClassesBulkUserResultDTO</returns>
        ApiResponse<LMSAPIDTOClassesBulkUserResultDTO> ApiUserBulkUsersPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), LMSBusinessDTOBulkUserFilterDTO? lMSBusinessDTOBulkUserFilterDTO = default(LMSBusinessDTOBulkUserFilterDTO?));
        #endregion Synchronous Operations
    }
}
