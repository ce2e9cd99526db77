using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEnrollmentManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes user enrollments.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="initials">Your initials (optional)</param>
        /// <param name="baseEnrollment">Array of course enrollments to delete. (optional)</param>
        /// <returns></returns>
        void ApiEnrollmentManagementEnrollmentsDelete(string? initials = default(string?), List<BaseEnrollment>? baseEnrollment = default(List<BaseEnrollment>?));

        /// <summary>
        /// Deletes user enrollments.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="initials">Your initials (optional)</param>
        /// <param name="baseEnrollment">Array of course enrollments to delete. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ApiEnrollmentManagementEnrollmentsDeleteWithHttpInfo(string? initials = default(string?), List<BaseEnrollment>? baseEnrollment = default(List<BaseEnrollment>?));
        /// <summary>
        /// Gets a list of all enrollments if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgZendeskId">Organization zendesk id (optional)</param>
        /// <param name="userZendeskId">User zendesk id (optional)</param>
        /// <param name="page">One-based page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <returns>List&lt;Enrollment&gt;</returns>
        List<Enrollment> ApiEnrollmentManagementEnrollmentsGet(double? orgZendeskId = default(double?), double? userZendeskId = default(double?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Gets a list of all enrollments if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgZendeskId">Organization zendesk id (optional)</param>
        /// <param name="userZendeskId">User zendesk id (optional)</param>
        /// <param name="page">One-based page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <returns>ApiResponse of List&lt;Enrollment&gt;</returns>
        ApiResponse<List<Enrollment>> ApiEnrollmentManagementEnrollmentsGetWithHttpInfo(double? orgZendeskId = default(double?), double? userZendeskId = default(double?), int? page = default(int?), int? pageSize = default(int?));
        /// <summary>
        /// Gets a list of organizations
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <returns>List&lt;Organization&gt;</returns>
        List<Organization> ApiEnrollmentManagementOrganizationsGet(string? filter = default(string?));

        /// <summary>
        /// Gets a list of organizations
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <returns>ApiResponse of List&lt;Organization&gt;</returns>
        ApiResponse<List<Organization>> ApiEnrollmentManagementOrganizationsGetWithHttpInfo(string? filter = default(string?));
        /// <summary>
        /// Gets a list of users
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (optional)</param>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <returns>List&lt;ZdUser&gt;</returns>
        List<ZdUser> ApiEnrollmentManagementUsersGet(string? orgId = default(string?), string? filter = default(string?));

        /// <summary>
        /// Gets a list of users
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (optional)</param>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <returns>ApiResponse of List&lt;ZdUser&gt;</returns>
        ApiResponse<List<ZdUser>> ApiEnrollmentManagementUsersGetWithHttpInfo(string? orgId = default(string?), string? filter = default(string?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEnrollmentManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes user enrollments.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="initials">Your initials (optional)</param>
        /// <param name="baseEnrollment">Array of course enrollments to delete. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ApiEnrollmentManagementEnrollmentsDeleteAsync(string? initials = default(string?), List<BaseEnrollment>? baseEnrollment = default(List<BaseEnrollment>?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes user enrollments.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="initials">Your initials (optional)</param>
        /// <param name="baseEnrollment">Array of course enrollments to delete. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ApiEnrollmentManagementEnrollmentsDeleteWithHttpInfoAsync(string? initials = default(string?), List<BaseEnrollment>? baseEnrollment = default(List<BaseEnrollment>?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of all enrollments if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgZendeskId">Organization zendesk id (optional)</param>
        /// <param name="userZendeskId">User zendesk id (optional)</param>
        /// <param name="page">One-based page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Enrollment&gt;</returns>
        System.Threading.Tasks.Task<List<Enrollment>> ApiEnrollmentManagementEnrollmentsGetAsync(double? orgZendeskId = default(double?), double? userZendeskId = default(double?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of all enrollments if no parameters are provided.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgZendeskId">Organization zendesk id (optional)</param>
        /// <param name="userZendeskId">User zendesk id (optional)</param>
        /// <param name="page">One-based page number (optional)</param>
        /// <param name="pageSize">Page size (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Enrollment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Enrollment>>> ApiEnrollmentManagementEnrollmentsGetWithHttpInfoAsync(double? orgZendeskId = default(double?), double? userZendeskId = default(double?), int? page = default(int?), int? pageSize = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of organizations
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Organization&gt;</returns>
        System.Threading.Tasks.Task<List<Organization>> ApiEnrollmentManagementOrganizationsGetAsync(string? filter = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of organizations
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Organization&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Organization>>> ApiEnrollmentManagementOrganizationsGetWithHttpInfoAsync(string? filter = default(string?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets a list of users
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (optional)</param>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ZdUser&gt;</returns>
        System.Threading.Tasks.Task<List<ZdUser>> ApiEnrollmentManagementUsersGetAsync(string? orgId = default(string?), string? filter = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets a list of users
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (optional)</param>
        /// <param name="filter">Text entered in the filter box (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ZdUser&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ZdUser>>> ApiEnrollmentManagementUsersGetWithHttpInfoAsync(string? orgId = default(string?), string? filter = default(string?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEnrollmentManagementApi : IEnrollmentManagementApiSync, IEnrollmentManagementApiAsync
    {

    }
}
