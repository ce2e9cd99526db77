using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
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
    public class AuditLogApi : IDisposable, IAuditLogApi, IAuditLogApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, IAuditLogApiAsync
    {
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditLogApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AuditLogApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditLogApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public AuditLogApi(string basePath)
        {
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditLogApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public AuditLogApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditLogApi"/> class
        /// using an existing HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient to send requests with.</param>
        /// <param name="handler">The handler the HttpClient was created with (optional).</param>
        public AuditLogApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) {}

        /// <summary>
        /// Builds its own configuration from basePath and the global settings, then wraps the given
        /// HttpClient.
        /// </summary>
        public AuditLogApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Like the basePath overload, but the caller's configuration is merged with the global
        /// one.
        /// </summary>
        public AuditLogApi(System.Net.Http.HttpClient client,
            Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditLogApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AuditLogApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client,Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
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
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the raw bytes of one record's stored data as an array; the client does not parse
        /// them.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <returns>byte[]</returns>
        public byte[] ApiAuditLogAuditLogDataByIdGet(int? auditLogId = default(int?))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<byte[]> localVarResponse = ApiAuditLogAuditLogDataByIdGetWithHttpInfo(auditLogId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the raw bytes of one record's stored data as an array; the client does not parse
        /// them.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <returns>ApiResponse of byte[]</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<byte[]> ApiAuditLogAuditLogDataByIdGetWithHttpInfo(int? auditLogId = default(int?))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (auditLogId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<byte[]>("/api/AuditLog/AuditLogDataById", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogAuditLogDataByIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the raw bytes of one record's stored data as an array; the client does not parse
        /// them.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        public async System.Threading.Tasks.Task<byte[]> ApiAuditLogAuditLogDataByIdGetAsync(int? auditLogId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<byte[]> localVarResponse = await ApiAuditLogAuditLogDataByIdGetWithHttpInfoAsync(auditLogId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the raw bytes of one record's stored data as an array; the client does not parse
        /// them.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<byte[]>> ApiAuditLogAuditLogDataByIdGetWithHttpInfoAsync(int? auditLogId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (auditLogId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<byte[]>("/api/AuditLog/AuditLogDataById", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogAuditLogDataByIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns one page of records. pageNumber and pageSize pick the page, and filter is sent
        /// as a plain string.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <returns>AuditLogPagedModel</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel ApiAuditLogAuditLogRecordsPagedGet(int? pageNumber = default(int?), int? pageSize = default(int?), string filter = default(string))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel> localVarResponse = ApiAuditLogAuditLogRecordsPagedGetWithHttpInfo(pageNumber, pageSize, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns one page of records. pageNumber and pageSize pick the page, and filter is sent
        /// as a plain string.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of AuditLogPagedModel</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel> ApiAuditLogAuditLogRecordsPagedGetWithHttpInfo(int? pageNumber = default(int?), int? pageSize = default(int?), string filter = default(string))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (pageNumber != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "filter", filter));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel>("/api/AuditLog/AuditLogRecordsPaged", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogAuditLogRecordsPagedGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns one page of records. pageNumber and pageSize pick the page, and filter is sent
        /// as a plain string.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditLogPagedModel</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel> ApiAuditLogAuditLogRecordsPagedGetAsync(int? pageNumber = default(int?), int? pageSize = default(int?), string filter = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel> localVarResponse = await ApiAuditLogAuditLogRecordsPagedGetWithHttpInfoAsync(pageNumber, pageSize, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns one page of records. pageNumber and pageSize pick the page, and filter is sent
        /// as a plain string.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pageNumber"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditLogPagedModel)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel>> ApiAuditLogAuditLogRecordsPagedGetWithHttpInfoAsync(int? pageNumber = default(int?), int? pageSize = default(int?), string filter = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (pageNumber != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageNumber", pageNumber));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "filter", filter));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogPagedModel>("/api/AuditLog/AuditLogRecordsPaged", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogAuditLogRecordsPagedGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Calls PUT /api/AuditLog/MarkAuditLogRecordAsError.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <returns></returns>
        public void ApiAuditLogMarkAuditLogRecordAsErrorPut(int? auditLogId = default(int?))
        {
            ApiAuditLogMarkAuditLogRecordAsErrorPutWithHttpInfo(auditLogId);
        }

        /// <summary>
        /// Calls PUT /api/AuditLog/MarkAuditLogRecordAsError.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object> ApiAuditLogMarkAuditLogRecordAsErrorPutWithHttpInfo(int? auditLogId = default(int?))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (auditLogId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/AuditLog/MarkAuditLogRecordAsError", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogMarkAuditLogRecordAsErrorPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Calls PUT /api/AuditLog/MarkAuditLogRecordAsError.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiAuditLogMarkAuditLogRecordAsErrorPutAsync(int? auditLogId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApiAuditLogMarkAuditLogRecordAsErrorPutWithHttpInfoAsync(auditLogId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Calls PUT /api/AuditLog/MarkAuditLogRecordAsError.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object>> ApiAuditLogMarkAuditLogRecordAsErrorPutWithHttpInfoAsync(int? auditLogId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (auditLogId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/AuditLog/MarkAuditLogRecordAsError", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogMarkAuditLogRecordAsErrorPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sends the whole AuditLogModel in the request body instead of only an id.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogModel"> (optional)</param>
        /// <returns></returns>
        public void ApiAuditLogRollbackAuditLogActionTypePost(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel auditLogModel = default(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel))
        {
            ApiAuditLogRollbackAuditLogActionTypePostWithHttpInfo(auditLogModel);
        }

        /// <summary>
        /// Sends the whole AuditLogModel in the request body instead of only an id.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogModel"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object> ApiAuditLogRollbackAuditLogActionTypePostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel auditLogModel = default(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = auditLogModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/AuditLog/RollbackAuditLogActionType", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogRollbackAuditLogActionTypePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sends the whole AuditLogModel in the request body instead of only an id.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiAuditLogRollbackAuditLogActionTypePostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel auditLogModel = default(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await ApiAuditLogRollbackAuditLogActionTypePostWithHttpInfoAsync(auditLogModel, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sends the whole AuditLogModel in the request body instead of only an id.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="auditLogModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object>> ApiAuditLogRollbackAuditLogActionTypePostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel auditLogModel = default(Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogModel), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = auditLogModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/AuditLog/RollbackAuditLogActionType", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogRollbackAuditLogActionTypePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The dates here are strings, not DateTimeOffset, so the client checks nothing and the
        /// caller must supply the format the server expects.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>AuditLogStatistics</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics ApiAuditLogStatisticsGet(string startDate = default(string), string endDate = default(string))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics> localVarResponse = ApiAuditLogStatisticsGetWithHttpInfo(startDate, endDate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The dates here are strings, not DateTimeOffset, so the client checks nothing and the
        /// caller must supply the format the server expects.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <returns>ApiResponse of AuditLogStatistics</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics> ApiAuditLogStatisticsGetWithHttpInfo(string startDate = default(string), string endDate = default(string))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (startDate != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "startDate", startDate));
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics>("/api/AuditLog/Statistics", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogStatisticsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The dates here are strings, not DateTimeOffset, so the client checks nothing and the
        /// caller must supply the format the server expects.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditLogStatistics</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics> ApiAuditLogStatisticsGetAsync(string startDate = default(string), string endDate = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics> localVarResponse = await ApiAuditLogStatisticsGetWithHttpInfoAsync(startDate, endDate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The dates here are strings, not DateTimeOffset, so the client checks nothing and the
        /// caller must supply the format the server expects.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="startDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditLogStatistics)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics>> ApiAuditLogStatisticsGetWithHttpInfoAsync(string startDate = default(string), string endDate = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (startDate != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "startDate", startDate));
            if (endDate != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "endDate", endDate));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.AuditLogStatistics>("/api/AuditLog/Statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiAuditLogStatisticsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
