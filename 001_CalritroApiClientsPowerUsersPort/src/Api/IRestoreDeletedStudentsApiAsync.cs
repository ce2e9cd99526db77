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
    public interface IRestoreDeletedStudentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <remarks>
        /// Create the restore deleted student script for the selected users
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ApiRestoreDeletedStudentsCreateScriptFromSelectedUsersPostAsync(List<User> user = null, CancellationToken cancellationToken = default);

        /// <remarks>
        /// Create the restore deleted student script for the selected users
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ApiRestoreDeletedStudentsCreateScriptFromSelectedUsersPostWithHttpInfoAsync(List<User> user = null, CancellationToken cancellationToken = default);
        /// <remarks>
        /// Get deleted user accounts that match a name and the selected schools from the lab number
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <param name="username"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;User&gt;</returns>
        System.Threading.Tasks.Task<List<User>> ApiRestoreDeletedStudentsGetAccountNameDeletedStudentsFromLabNumberGetAsync(string labNumber = null, string username = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default);

        /// <remarks>
        /// Get deleted user accounts that match a name and the selected schools from the lab number
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <param name="username"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;User&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<User>>> ApiRestoreDeletedStudentsGetAccountNameDeletedStudentsFromLabNumberGetWithHttpInfoAsync(string labNumber = null, string username = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
