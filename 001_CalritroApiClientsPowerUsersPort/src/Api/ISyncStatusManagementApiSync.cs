using System;
using System.Collections.Generic;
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
    public interface ISyncStatusManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        void ApiSyncStatusManagementZendeskSyncStatusDelete(int? syncStatusId = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiSyncStatusManagementZendeskSyncStatusDeleteWithHttpInfo(int? syncStatusId = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        void ApiSyncStatusManagementZendeskSyncStatusPost(SyncStatus syncStatus = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiSyncStatusManagementZendeskSyncStatusPostWithHttpInfo(SyncStatus syncStatus = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        void ApiSyncStatusManagementZendeskSyncStatusPut(SyncStatus syncStatus = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ApiSyncStatusManagementZendeskSyncStatusPutWithHttpInfo(SyncStatus syncStatus = default);
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>List&lt;SyncStatus&gt;</returns>
        List<SyncStatus> ApiSyncStatusManagementZendeskSyncStatusesGet(int? page = default, int? pageSize = default);

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SyncStatus&gt;</returns>
        ApiResponse<List<SyncStatus>> ApiSyncStatusManagementZendeskSyncStatusesGetWithHttpInfo(int? page = default, int? pageSize = default);
        #endregion Synchronous Operations
    }
}
