using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUserTransferApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Bulk Operation on Calritro Users
        /// </summary>
        /// <remarks>
        /// Use this to get Calritro users.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <returns>LMSAPIDTOClassesBulkUserResultDTO</returns>
        LMSAPIDTOClassesBulkUserResultDTO ApiUserTransferBulkUsersPost(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null);

        /// <summary>
        /// Bulk Operation on Calritro Users
        /// </summary>
        /// <remarks>
        /// Use this to get Calritro users.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional, default to 1)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOClassesBulkUserResultDTO</returns>
        ApiResponse<LMSAPIDTOClassesBulkUserResultDTO> ApiUserTransferBulkUsersPostWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null);
        /// <summary>
        /// Transfers users from Source School to Target School
        /// </summary>
        /// <remarks>
        /// Use this to transfer users.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="userTransferModel"> (optional)</param>
        /// <returns>TransferredUsersModel</returns>
        TransferredUsersModel ApiUserTransferTransferUsersPut(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null);

        /// <summary>
        /// Transfers users from Source School to Target School
        /// </summary>
        /// <remarks>
        /// Use this to transfer users.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="userTransferModel"> (optional)</param>
        /// <returns>ApiResponse of TransferredUsersModel</returns>
        ApiResponse<TransferredUsersModel> ApiUserTransferTransferUsersPutWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null);
        /// <summary>
        /// Transfers users from Source School to Target School
        /// </summary>
        /// <remarks>
        /// Use this to transfer users.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="userTransferBaseModel"> (optional)</param>
        /// <returns>List&lt;UserTransferModel&gt;</returns>
        List<UserTransferModel> ApiUserTransferValidateUsersToTransferPost(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null);

        /// <summary>
        /// Transfers users from Source School to Target School
        /// </summary>
        /// <remarks>
        /// Use this to transfer users.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="userTransferBaseModel"> (optional)</param>
        /// <returns>ApiResponse of List&lt;UserTransferModel&gt;</returns>
        ApiResponse<List<UserTransferModel>> ApiUserTransferValidateUsersToTransferPostWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null);
        #endregion Synchronous Operations
    }
}
