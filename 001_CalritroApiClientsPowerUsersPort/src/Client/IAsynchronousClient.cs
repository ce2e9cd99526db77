using System.Threading;
using System.Threading.Tasks;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// Contract for Asynchronous RESTful API interactions.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>
        /// Executes a non-blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method. Can be null</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse</returns>
        Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes a non-blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method. Can be null</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse</returns>
        Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes a non-blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method. Can be null</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse</returns>
        Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes a non-blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method. Can be null</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse</returns>
        Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes a non-blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method. Can be null</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse</returns>
        Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes a non-blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method. Can be null</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse</returns>
        Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes a non-blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with
        /// GlobalConfiguration has been done before calling this method. Can be null</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>A Task containing ApiResponse</returns>
        Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
