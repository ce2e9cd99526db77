using System;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class LoginApi : IDisposable, ILoginApi, ILoginApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, ILoginApiAsync
    {
        /// <summary>
        /// Starts as a factory that never produces an exception; each constructor then replaces it
        /// with the configuration's default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using the global configuration.
        /// </summary>
        public LoginApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using the given base path merged with the global configuration.
        /// </summary>
        /// <param name="basePath">Host for the API</param>
        public LoginApi(string basePath)
        {
            // The base path given here is merged over the global configuration, so a null base
            // path leaves the global value in effect.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // This instance creates and owns the ApiClient, so Dispose releases it.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient serves both synchronous and asynchronous calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using the given configuration merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public LoginApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using the given HttpClient and the global configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public LoginApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using the given HttpClient and base path merged with the global configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">Host for the API</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public LoginApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient and optional handler are passed to the ApiClient; Dispose
            // still calls Dispose on that ApiClient, and what it does with the HttpClient is
            // decided there.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using the given HttpClient and configuration merged with the global configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public LoginApi(HttpClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoginApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public LoginApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // Unlike the other constructors, this one does not merge with the global configuration
            // and creates no ApiClient, so Dispose does nothing and the caller keeps ownership of
            // both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the read interface is needed here; requests read the base path and AccessToken
            // from it.
            this.Configuration = configuration;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from caller-supplied clients, and the
            // null-conditional call skips disposal in that case. Because the property is settable,
            // whatever ApiClient holds at this point is what gets disposed.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the client, so it can differ from the address the
            // client actually uses if either is replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that combines several factories, since only one
                // exception could be returned per call; assigning a combined delegate succeeds and
                // fails only on the next read, which happens inside every API call.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Requests the login page.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        public void LoginGet(string? returnUrl = null)
        {
            // The response is discarded; failures still surface as exceptions from the exception
            // factory.
            LoginGetWithHttpInfo(returnUrl);
        }

        /// <summary>
        /// Requests the login page.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<object?> LoginGetWithHttpInfo(string? returnUrl = null)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // This endpoint declares no request or response media types, so both arrays are empty
            // and the header helpers may return null, in which case the header is left out.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // A null returnUrl leaves the query parameter out, while an empty string is still sent
            // as an empty returnUrl.
            if (returnUrl != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "returnUrl", returnUrl));
            }
            // A null or empty token sends no Authorization header, so the request goes out
            // unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read on each call, so a change to Configuration.AccessToken affects
                // later requests without rebuilding this instance.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is typed as object because the endpoint returns no model.
            var localVarResponse = this.Client.Get<object>("/Login", requestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check, so a combined delegate makes
            // every call throw InvalidOperationException after the request has already been sent.
            // Setting the property to null skips error mapping, and the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell apart which call failed.
                Exception exception = ExceptionFactory("LoginGet", localVarResponse);
                // The factory decides what counts as a failure; when it returns null the response
                // is handed back to the caller unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Requests the login page.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LoginGetAsync(string? returnUrl = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which prevents deadlocks when callers block on the task.
            await LoginGetWithHttpInfoAsync(returnUrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Requests the login page.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<object?>> LoginGetWithHttpInfoAsync(string? returnUrl = null, System.Threading.CancellationToken cancellationToken = default)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            if (returnUrl != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "returnUrl", returnUrl));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Cancellation is passed only to the transport; once the response arrives, the
            // exception check still runs.
            var localVarResponse = await this.AsynchronousClient.GetAsync<object>("/Login", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the synchronous one, so the
                // factory handles both the same way.
                Exception exception = ExceptionFactory("LoginGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Logs out with a GET request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        public void LogoutGet(string? returnUrl = null)
        {
            LogoutGetWithHttpInfo(returnUrl);
        }

        /// <summary>
        /// Logs out with a GET request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<object?> LogoutGetWithHttpInfo(string? returnUrl = null)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            if (returnUrl != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "returnUrl", returnUrl));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Logout is also reachable by GET; the POST variant below targets the same path.
            var localVarResponse = this.Client.Get<object>("/Logout", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("LogoutGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Logs out with a GET request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LogoutGetAsync(string? returnUrl = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await LogoutGetWithHttpInfoAsync(returnUrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Logs out with a GET request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<object?>> LogoutGetWithHttpInfoAsync(string? returnUrl = null, System.Threading.CancellationToken cancellationToken = default)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            if (returnUrl != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "returnUrl", returnUrl));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = await this.AsynchronousClient.GetAsync<object>("/Logout", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("LogoutGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Logs out with a POST request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        public void LogoutPost(string? returnUrl = null)
        {
            LogoutPostWithHttpInfo(returnUrl);
        }

        /// <summary>
        /// Logs out with a POST request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<object?> LogoutPostWithHttpInfo(string? returnUrl = null)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            if (returnUrl != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "returnUrl", returnUrl));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The POST sends no body, and returnUrl travels in the query string just as it does
            // for GET.
            var localVarResponse = this.Client.Post<object>("/Logout", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name differs from the GET logout so the factory can tell the two methods
                // apart.
                Exception exception = ExceptionFactory("LogoutPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Logs out with a POST request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LogoutPostAsync(string? returnUrl = null, System.Threading.CancellationToken cancellationToken = default)
        {
            await LogoutPostWithHttpInfoAsync(returnUrl, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Logs out with a POST request.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="returnUrl"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<object?>> LogoutPostWithHttpInfoAsync(string? returnUrl = null, System.Threading.CancellationToken cancellationToken = default)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            if (returnUrl != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "returnUrl", returnUrl));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Like the synchronous POST, this sends no body and no Content-Type unless the helper
            // returns one.
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/Logout", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("LogoutPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }

}
