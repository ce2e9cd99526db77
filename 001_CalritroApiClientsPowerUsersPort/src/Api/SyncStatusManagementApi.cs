using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Diagnostics.CodeAnalysis;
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
    public class SyncStatusManagementApi : IDisposable, ISyncStatusManagementApi, ISyncStatusManagementApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, ISyncStatusManagementApiAsync
    {
        /// <summary>
        /// Starts as a factory that never returns an exception; every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only holds if no constructor body
        /// runs.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatusManagementApi"/> class
        /// using the global configuration
        /// </summary>
        public SyncStatusManagementApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatusManagementApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public SyncStatusManagementApi(String basePath)
        {
            // Merges the global configuration with one holding only the given base path. A null
            // base path (from the parameterless constructor) leaves the merged result to decide
            // the path, so the global configuration's values apply to this instance.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is created here and owned by this instance, so Dispose releases it. It
            // uses the merged BasePath, not the raw argument.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient serves both blocking and asynchronous calls; replacing Client or
            // AsynchronousClient later detaches that path from the owned instance without
            // disposing it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The hook is set after the clients so that every call made through this instance
            // reports failures through the default factory unless a caller replaces it.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatusManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SyncStatusManagementApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here with the parameter
            // name, not later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance; settings it
            // leaves unset come from the global instance.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, so a path set only in the global configuration still
            // takes effect.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatusManagementApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The HttpClientHandler used to create the HttpClient.</param>
        public SyncStatusManagementApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatusManagementApi"/> class
        /// using a base path and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The HttpClientHandler used to create the HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        public SyncStatusManagementApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The supplied HttpClient is required; only the base path may be null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are passed in, but the ApiClient
            // wrapping them is still created here and is disposed by Dispose.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, this.Configuration.BasePath,  handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatusManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">The HttpClientHandler used to create the HttpClient.</param>
        /// <param name="configuration">An instance of Configuration</param>
        public SyncStatusManagementApi(HttpClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked before anything is built, so a failed construction leaves
            // no ApiClient to dispose.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same as the path-based overload, but the merged configuration supplies BasePath and
            // the other settings.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncStatusManagementApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public SyncStatusManagementApi(ISynchronousClient client, IAsynchronousClient asyncClient, IWasmReadableConfiguration configuration)
        {
            // All three collaborators are required because no ApiClient is built here to fall back
            // on.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null in this overload, so Dispose releases nothing and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, with no merge with the global configuration, so only this object's
            // AccessToken and BasePath apply.
            this.Configuration = configuration;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because ApiClient is null when the instance was built from
            // caller-supplied ISynchronousClient and IAsynchronousClient.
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
            // Reads the stored configuration, which may differ from the base path of a Client
            // assigned after construction.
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
                // A delegate combined with += would run several factories and only the last result
                // would be kept, so reading the hook throws instead of silently dropping
                // exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted; each call checks for it and then returns the response without
            // raising any error.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        public void ApiSyncStatusManagementZendeskSyncStatusDelete(int? syncStatusId = default(int?))
        {
            // The response is discarded; failures surface only as exceptions from the WithHttpInfo
            // call.
            ApiSyncStatusManagementZendeskSyncStatusDeleteWithHttpInfo(syncStatusId);
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object> ApiSyncStatusManagementZendeskSyncStatusDeleteWithHttpInfo(int? syncStatusId = default(int?))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            // The list is empty because DELETE sends no body, so any Content-Type header depends
            // only on what SelectHeaderContentType returns for an empty list.
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            // Server may reply in plain text or JSON; the helper picks which of these to send as
            // Accept.
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // With no id the query string is empty and the request goes to the bare path; the
            // server decides what that means.
            if (syncStatusId != null)
            {
                // The empty first argument is the collection format, meaning a single value rather
                // than a list style.
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "syncStatusId", syncStatusId));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added only for a non-empty token; with none the request goes out
                // unauthenticated and the server's reply is left to the exception hook.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/SyncStatusManagement/ZendeskSyncStatus", requestOptions, this.Configuration);

            // The factory is read through the property, so a multicast delegate throws
            // InvalidOperationException here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell calls apart. Returning null means
                // the response is treated as a success.
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusDelete", localVarResponse);
                // The exception is thrown only after the request has been sent, so a failed DELETE
                // may still have taken effect on the server.
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory raised nothing, so callers see just responses it
            // accepted.
            return localVarResponse;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiSyncStatusManagementZendeskSyncStatusDeleteAsync(int? syncStatusId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            await ApiSyncStatusManagementZendeskSyncStatusDeleteWithHttpInfoAsync(syncStatusId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatusId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object>> ApiSyncStatusManagementZendeskSyncStatusDeleteWithHttpInfoAsync(int? syncStatusId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as the blocking DELETE; only the transport call differs, so
            // changes must be kept in step with that method.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (syncStatusId != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "syncStatusId", syncStatusId));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read when the request is built, so a token changed later affects
                // only later calls.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/SyncStatusManagement/ZendeskSyncStatus", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation that stops the request happens inside DeleteAsync, before this check,
            // so the hook never sees a cancelled call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        public void ApiSyncStatusManagementZendeskSyncStatusPost(SyncStatus syncStatus = default(SyncStatus))
        {
            // Mirrors the blocking DELETE; the response is dropped and only exceptions reach the
            // caller.
            ApiSyncStatusManagementZendeskSyncStatusPostWithHttpInfo(syncStatus);
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object> ApiSyncStatusManagementZendeskSyncStatusPostWithHttpInfo(SyncStatus syncStatus = default(SyncStatus))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                        "application/json",
                        "text/json",
                        "application/_*+json"
                    };
            // JSON types are listed first, so the body is sent as JSON whenever the helper picks
            // the first entry.
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // A null syncStatus (the default) is passed through as a null body; it is not rejected
            // on the client side.
            requestOptions.Data = syncStatus;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer rule as the other operations: no header when the token is null or
                // empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/SyncStatusManagement/ZendeskSyncStatus", requestOptions, this.Configuration);

            // The operation name differs from the DELETE one so a factory can map status codes per
            // operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiSyncStatusManagementZendeskSyncStatusPostAsync(SyncStatus syncStatus = default(SyncStatus), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Completes only after the hook has checked the response, so awaiting it observes any
            // exception the hook raises.
            await ApiSyncStatusManagementZendeskSyncStatusPostWithHttpInfoAsync(syncStatus, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object>> ApiSyncStatusManagementZendeskSyncStatusPostWithHttpInfoAsync(SyncStatus syncStatus = default(SyncStatus), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same request as the blocking POST, with cancellation passed through to the
            // transport.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                        "application/json",
                        "text/json",
                        "application/_*+json"
                    };
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The body is assigned before the auth header, but the order does not matter because
            // both only fill in requestOptions.
            requestOptions.Data = syncStatus;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/SyncStatusManagement/ZendeskSyncStatus", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the await, on a thread-pool context because of
            // ConfigureAwait(false).
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        public void ApiSyncStatusManagementZendeskSyncStatusPut(SyncStatus syncStatus = default(SyncStatus))
        {
            // Same wrapper pattern: the blocking PUT returns nothing and reports failures only by
            // throwing.
            ApiSyncStatusManagementZendeskSyncStatusPutWithHttpInfo(syncStatus);
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object> ApiSyncStatusManagementZendeskSyncStatusPutWithHttpInfo(SyncStatus syncStatus = default(SyncStatus))
        {
            // PUT and POST send the same body to the same path; only the HTTP verb tells the
            // server to update rather than create.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                        "application/json",
                        "text/json",
                        "application/_*+json"
                    };
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The whole SyncStatus is sent as the body; nothing outside it identifies which record
            // is updated.
            requestOptions.Data = syncStatus;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/SyncStatusManagement/ZendeskSyncStatus", requestOptions, this.Configuration);

            // A failing PUT, like the others, reaches the caller only if the factory turns the
            // response into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiSyncStatusManagementZendeskSyncStatusPutAsync(SyncStatus syncStatus = default(SyncStatus), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancelling the token cancels the request but not any update the server has already
            // applied.
            await ApiSyncStatusManagementZendeskSyncStatusPutWithHttpInfoAsync(syncStatus, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="syncStatus"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object>> ApiSyncStatusManagementZendeskSyncStatusPutWithHttpInfoAsync(SyncStatus syncStatus = default(SyncStatus), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same request as the blocking PUT, kept in step with it.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                        "application/json",
                        "text/json",
                        "application/_*+json"
                    };
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // A null body is sent as-is, as in the blocking PUT.
            requestOptions.Data = syncStatus;

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/SyncStatusManagement/ZendeskSyncStatus", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the response arrives; the hook decides which status codes count as
            // failures.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>List&lt;SyncStatus&gt;</returns>
        public List<SyncStatus> ApiSyncStatusManagementZendeskSyncStatusesGet(int? page = default(int?), int? pageSize = default(int?))
        {
            // Returns only the deserialized list; status code and headers are dropped, so use the
            // WithHttpInfo variant to inspect them.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<SyncStatus>> localVarResponse = ApiSyncStatusManagementZendeskSyncStatusesGetWithHttpInfo(page, pageSize);
            // May be null if the body is empty or cannot be deserialized into a list, even when no
            // exception was raised.
            return localVarResponse.Data;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SyncStatus&gt;</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<SyncStatus>> ApiSyncStatusManagementZendeskSyncStatusesGetWithHttpInfo(int? page = default(int?), int? pageSize = default(int?))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            // A GET sends no body, so the Content-Type list is left empty.
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Omitting page lets the server apply its own default; no default is set on the client
            // side.
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is sent separately from page, so either can be given alone. For example,
            // page=2 and pageSize=50 appear as two separate query entries.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is checked on every call and never cached in the request options
                // between calls.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SyncStatus>>("/api/SyncStatusManagement/ZendeskSyncStatuses", requestOptions, this.Configuration);

            // A list response reaches the caller only after the hook has accepted it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SyncStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<SyncStatus>> ApiSyncStatusManagementZendeskSyncStatusesGetAsync(int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps Data after the await, so an exception from the hook propagates before any
            // list is returned.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<SyncStatus>> localVarResponse = await ApiSyncStatusManagementZendeskSyncStatusesGetWithHttpInfoAsync(page, pageSize, cancellationToken).ConfigureAwait(false);
            // Null Data is passed through unchanged; callers must handle a missing list.
            return localVarResponse.Data;

        }

        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SyncStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<SyncStatus>>> ApiSyncStatusManagementZendeskSyncStatusesGetWithHttpInfoAsync(int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same request as the blocking list call; query and header rules must match it.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions requestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                };
            String _contentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "text/plain",
                    "application/json",
                    "text/json"
                };
            var _accept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Null parameters are left out of the query rather than sent as empty values.
            if (page != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is built fresh for each call from the current configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SyncStatus>>("/api/SyncStatusManagement/ZendeskSyncStatuses", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook check as the blocking variant, run after deserialization, so a
            // deserialization failure inside GetAsync never reaches the hook.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiSyncStatusManagementZendeskSyncStatusesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
