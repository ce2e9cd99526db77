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
    public interface ISyncStatusManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiSyncStatusManagementZendeskSyncStatusDeleteAsync(int? syncStatusId = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiSyncStatusManagementZendeskSyncStatusDeleteWithHttpInfoAsync(int? syncStatusId = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiSyncStatusManagementZendeskSyncStatusPostAsync(SyncStatus syncStatus = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiSyncStatusManagementZendeskSyncStatusPostWithHttpInfoAsync(SyncStatus syncStatus = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiSyncStatusManagementZendeskSyncStatusPutAsync(SyncStatus syncStatus = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApiSyncStatusManagementZendeskSyncStatusPutWithHttpInfoAsync(SyncStatus syncStatus = default, CancellationToken cancellationToken = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SyncStatus&gt;</returns>
        System.Threading.Tasks.Task<List<SyncStatus>> ApiSyncStatusManagementZendeskSyncStatusesGetAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SyncStatus&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SyncStatus>>> ApiSyncStatusManagementZendeskSyncStatusesGetWithHttpInfoAsync(int? page = default, int? pageSize = default, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
