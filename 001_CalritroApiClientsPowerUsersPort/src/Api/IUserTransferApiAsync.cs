using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IUserTransferApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOClassesBulkUserResultDTO</returns>
        System.Threading.Tasks.Task<LMSAPIDTOClassesBulkUserResultDTO> ApiUserTransferBulkUsersPostAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null, CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOClassesBulkUserResultDTO)</returns>
        System.Threading.Tasks.Task<ApiResponse<LMSAPIDTOClassesBulkUserResultDTO>> ApiUserTransferBulkUsersPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null, CancellationToken cancellationToken = default(CancellationToken));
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransferredUsersModel</returns>
        System.Threading.Tasks.Task<TransferredUsersModel> ApiUserTransferTransferUsersPutAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null, CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransferredUsersModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<TransferredUsersModel>> ApiUserTransferTransferUsersPutWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null, CancellationToken cancellationToken = default(CancellationToken));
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserTransferModel&gt;</returns>
        System.Threading.Tasks.Task<List<UserTransferModel>> ApiUserTransferValidateUsersToTransferPostAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null, CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserTransferModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<UserTransferModel>>> ApiUserTransferValidateUsersToTransferPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
