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
    public interface IRestoreDeletedStudentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Create the restore deleted student script for the selected users
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"> (optional)</param>
        /// <returns>string</returns>
        string ApiRestoreDeletedStudentsCreateScriptFromSelectedUsersPost(List<User> user = null);

        /// <remarks>
        /// Create the restore deleted student script for the selected users
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> ApiRestoreDeletedStudentsCreateScriptFromSelectedUsersPostWithHttpInfo(List<User> user = null);
        /// <remarks>
        /// Get deleted user accounts that match a name and the selected schools from the lab number
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <param name="username"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>List&lt;User&gt;</returns>
        List<User> ApiRestoreDeletedStudentsGetAccountNameDeletedStudentsFromLabNumberGet(string labNumber = null, string username = null, string startDate = null, string endDate = null);

        /// <remarks>
        /// Get deleted user accounts that match a name and the selected schools from the lab number
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="labNumber"> (optional)</param>
        /// <param name="username"> (optional)</param>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>ApiResponse of List&lt;User&gt;</returns>
        ApiResponse<List<User>> ApiRestoreDeletedStudentsGetAccountNameDeletedStudentsFromLabNumberGetWithHttpInfo(string labNumber = null, string username = null, string startDate = null, string endDate = null);
        #endregion Synchronous Operations
    }
}
