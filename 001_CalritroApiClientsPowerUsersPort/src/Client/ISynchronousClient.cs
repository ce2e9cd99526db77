using System.Threading.Tasks;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// Contract for synchronous RESTful API interactions.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>
        /// Executes a blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>A Task containing ApiResponse</returns>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>A Task containing ApiResponse</returns>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>A Task containing ApiResponse</returns>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>A Task containing ApiResponse</returns>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>A Task containing ApiResponse</returns>
        ApiResponse<T> Head<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>A Task containing ApiResponse</returns>
        ApiResponse<T> Options<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null);

        /// <summary>
        /// Executes a blocking call, such as GET/POST/PUT/DELETE HTTP requests.
        /// </summary>
        /// <param name="path">The URL path.</param>
        /// <param name="options">The request options.</param>
        /// <param name="configuration">A per-request configuration object. It is assumed that any merge with GlobalConfiguration has been done before calling this method.</param>
        /// <returns>A Task containing ApiResponse</returns>
        ApiResponse<T> Patch<T>(string path, RequestOptions options, IWasmReadableConfiguration configuration = null);
    }
}
