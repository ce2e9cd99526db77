using System;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILoginApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Redirects to login URL
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl">Returned URL after authentication (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LoginGetAsync(string? returnUrl = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Redirects to login URL
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl">Returned URL after authentication (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LoginGetWithHttpInfoAsync(string? returnUrl = default(string?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Redirects to logout URL
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl">Returned URL after Ping logout (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LogoutGetAsync(string? returnUrl = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Redirects to logout URL
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl">Returned URL after Ping logout (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LogoutGetWithHttpInfoAsync(string? returnUrl = default(string?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Redirects to logout URL
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl">Returned URL after Ping logout (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task LogoutPostAsync(string? returnUrl = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Redirects to logout URL
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl">Returned URL after Ping logout (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> LogoutPostWithHttpInfoAsync(string? returnUrl = default(string?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
