using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class UserTransferApi : IDisposable, IUserTransferApi, IUserTransferApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, IUserTransferApiAsync
    {
        /// <summary>
        /// The placeholder factory always returns null, so no exception would ever be raised. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory. Setting the property
        /// to null turns off exception creation altogether.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTransferApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public UserTransferApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTransferApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException"></exception>
        /// <returns></returns>
        public UserTransferApi(string basePath)
        {
            // The global instance is merged with a fresh Configuration that carries only the base
            // path. Other settings come from the global side at construction time.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged configuration's base path rather than the raw
            // argument. A null basePath therefore depends on what the merge yields from
            // GlobalConfiguration.Instance.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and asynchronous paths, so either
            // can be swapped later through its property without touching the other.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTransferApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public UserTransferApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // This check must stay before the merge so a null argument fails with
            // ArgumentNullException instead of inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance. The result is a new
            // object stored in Configuration, and that object is what every request reads.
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
        /// Initializes a new instance of the <see cref="UserTransferApi"/> class using a custom HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler object.</param>
        /// <returns></returns>
        public UserTransferApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTransferApi"/> class using a custom HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler object.</param>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException"></exception>
        /// <returns></returns>
        public UserTransferApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Validate client and config objects.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient and optional handler are passed to the ApiClient this class
            // creates. That ApiClient is the object Dispose later releases.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserTransferApi"/> class using a custom HttpClient instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional HttpClientHandler object.</param>
        /// <returns></returns>
        public UserTransferApi(System.Net.Http.HttpClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Validate client and config objects.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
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
        /// Initializes a new instance of the <see cref="UserTransferApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public UserTransferApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned on this path. Dispose therefore leaves these clients
            // alone, and callers reading ApiClient will get null.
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
            // Only the ApiClient built by this class is disposed. The constructor that takes
            // injected sync and async clients leaves ApiClient null, so those clients stay owned
            // by the caller and are not disposed here.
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
            // This reads Configuration, not the clients. With injected clients it reports the
            // given configuration's base path, which need not match where those clients actually
            // send requests.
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
                // Only single-cast factories are accepted. A delegate invocation returns just the
                // last target's result, so any exceptions built by earlier targets would be
                // silently lost. Because this check runs on every read, each request that consults
                // the hook can throw InvalidOperationException here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Endpoint to complete the bulk load validation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="page">Starting page (optional, default to 0)</param>
        /// <param name="pageSize">Size of page return (optional, default to 0)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">A return object to complete on the bulk validation (optional)</param>
        /// <returns>LMSAPIDTOClassesBulkUserResultDTO</returns>
        public LMSAPIDTOClassesBulkUserResultDTO ApiUserTransferBulkUsersPost(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null)
        {

            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<LMSAPIDTOClassesBulkUserResultDTO> localVarResponse = ApiUserTransferBulkUsersPostWithHttpInfo(lmsEnvironment, realm, page, pageSize, lMSBusinessDTOBulkUserFilterDTO);
            // Only Data is returned, and the status code and headers are dropped. With the
            // exception factory set to null, a failed call returns whatever Data holds instead of
            // throwing.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Endpoint to complete the bulk load validation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="page">Starting page (optional, default to 0)</param>
        /// <param name="pageSize">Size of page return (optional, default to 0)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">A return object to complete on the bulk validation (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOClassesBulkUserResultDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<LMSAPIDTOClassesBulkUserResultDTO> ApiUserTransferBulkUsersPostWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            // The Content-Type header is added only when the selection returns a value. An empty
            // candidate list would send no header.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            // The Accept header follows the same rule: it is skipped when the selection returns
            // null.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Each optional parameter is added to the query only when it has a value. A null
            // argument omits the key entirely rather than sending an empty or zero value.
            if (lmsEnvironment.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // The body may be null. It is handed to the client unchanged, with no check that a
            // filter was given.
            localVarRequestOptions.Data = lMSBusinessDTOBulkUserFilterDTO;

            // The token is read from Configuration on every call, so changing AccessToken affects
            // the next request. A null or empty token sends no Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<LMSAPIDTOClassesBulkUserResultDTO>("/api/UserTransfer/BulkUsers", localVarRequestOptions, this.Configuration);

            // The property getter runs here and again on the next line, so the multicast check
            // runs twice. Failures reach the caller only through the exception this factory
            // returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets one factory tell endpoints apart. It must stay
                // in step with the public method name and with the async twin.
                Exception _exception = ExceptionFactory("ApiUserTransferBulkUsersPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned so callers can inspect status and headers that the
            // plain overload discards.
            return localVarResponse;
        }

        /// <summary>
        /// Endpoint to complete the bulk load validation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="page">Starting page (optional, default to 0)</param>
        /// <param name="pageSize">Size of page return (optional, default to 0)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">A return object to complete on the bulk validation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOClassesBulkUserResultDTO</returns>
        public async System.Threading.Tasks.Task<LMSAPIDTOClassesBulkUserResultDTO> ApiUserTransferBulkUsersPostAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronisation
            // context. This avoids deadlocks when a caller blocks on the returned task.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<LMSAPIDTOClassesBulkUserResultDTO> localVarResponse = await ApiUserTransferBulkUsersPostWithHttpInfoAsync(lmsEnvironment, realm, page, pageSize, lMSBusinessDTOBulkUserFilterDTO, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Endpoint to complete the bulk load validation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="page">Starting page (optional, default to 0)</param>
        /// <param name="pageSize">Size of page return (optional, default to 0)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">A return object to complete on the bulk validation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOClassesBulkUserResultDTO)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<LMSAPIDTOClassesBulkUserResultDTO>> ApiUserTransferBulkUsersPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, int? page = null, int? pageSize = null, LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This body mirrors the synchronous version step for step. Any change to headers,
            // query keys or the path must be made in both places.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (lmsEnvironment.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            if (page.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            localVarRequestOptions.Data = lMSBusinessDTOBulkUserFilterDTO;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LMSAPIDTOClassesBulkUserResultDTO>("/api/UserTransfer/BulkUsers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserTransferBulkUsersPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Endpoint for import users - Bulk load
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="initials">For user tracking (optional)</param>
        /// <param name="auditLogId">Audit log identifier (optional, default to 0)</param>
        /// <param name="isOperationComplete">Once will be false will cover N batch process not last (optional, default to false)</param>
        /// <param name="userTransferModel">Model that encapsulates the list of users to validate</param>
        /// <returns>TransferredUsersModel</returns>
        public TransferredUsersModel ApiUserTransferTransferUsersPut(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null)
        {

            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<TransferredUsersModel> localVarResponse = ApiUserTransferTransferUsersPutWithHttpInfo(lmsEnvironment, realm, initials, auditLogId, isOperationComplete, userTransferModel);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Endpoint for import users - Bulk load
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="initials">For user tracking (optional)</param>
        /// <param name="auditLogId">Audit log identifier (optional, default to 0)</param>
        /// <param name="isOperationComplete">Once will be false will cover N batch process not last (optional, default to false)</param>
        /// <param name="userTransferModel">Model that encapsulates the list of users to validate</param>
        /// <returns>ApiResponse of TransferredUsersModel</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<TransferredUsersModel> ApiUserTransferTransferUsersPutWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null)
        {
            // The same header and query rules as the other endpoints apply here. This endpoint
            // differs by using PUT and by carrying the tracking and batch parameters.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (lmsEnvironment.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // Unlike the nullable numeric parameters, this one is tested with a null check. An
            // empty string is still sent as an "initials" key with no value.
            if (initials != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            }
            // The auditLogId ties batches of one transfer together. It is sent only when supplied,
            // so a first call can leave it out.
            if (auditLogId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));
            }
            // By the parameter description, false marks a batch that is not the last in a
            // multi-batch transfer. When the value is null, no flag is sent at all.
            if (isOperationComplete.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "isOperationComplete", isOperationComplete));
            }
            // The user list is sent as the body as-is. A null or empty list is not rejected here.
            localVarRequestOptions.Data = userTransferModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<TransferredUsersModel>("/api/UserTransfer/TransferUsers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserTransferTransferUsersPut", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Endpoint for import users - Bulk load
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="initials">For user tracking (optional)</param>
        /// <param name="auditLogId">Audit log identifier (optional, default to 0)</param>
        /// <param name="isOperationComplete">Once will be false will cover N batch process not last (optional, default to false)</param>
        /// <param name="userTransferModel">Model that encapsulates the list of users to validate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TransferredUsersModel</returns>
        public async System.Threading.Tasks.Task<TransferredUsersModel> ApiUserTransferTransferUsersPutAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null, System.Threading.CancellationToken cancellationToken = default)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<TransferredUsersModel> localVarResponse = await ApiUserTransferTransferUsersPutWithHttpInfoAsync(lmsEnvironment, realm, initials, auditLogId, isOperationComplete, userTransferModel, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Endpoint for import users - Bulk load
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="initials">For user tracking (optional)</param>
        /// <param name="auditLogId">Audit log identifier (optional, default to 0)</param>
        /// <param name="isOperationComplete">Once will be false will cover N batch process not last (optional, default to false)</param>
        /// <param name="userTransferModel">Model that encapsulates the list of users to validate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TransferredUsersModel)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<TransferredUsersModel>> ApiUserTransferTransferUsersPutWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, string initials = null, int? auditLogId = null, bool? isOperationComplete = null, List<UserTransferModel> userTransferModel = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the asynchronous twin of the transfer call. Keep its query keys and
            // operation name identical to the synchronous version.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (lmsEnvironment.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            if (initials != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            }
            if (auditLogId.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));
            }
            if (isOperationComplete.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "isOperationComplete", isOperationComplete));
            }
            localVarRequestOptions.Data = userTransferModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TransferredUsersModel>("/api/UserTransfer/TransferUsers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserTransferTransferUsersPut", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Endpoint to complete the validation TransferredUsersModel
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="userTransferBaseModel">Object user to validate (optional)</param>
        /// <returns>List&lt;UserTransferModel&gt;</returns>
        public List<UserTransferModel> ApiUserTransferValidateUsersToTransferPost(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null)
        {

            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<UserTransferModel>> localVarResponse = ApiUserTransferValidateUsersToTransferPostWithHttpInfo(lmsEnvironment, realm, userTransferBaseModel);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Endpoint to complete the validation TransferredUsersModel
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="userTransferBaseModel">Object user to validate (optional)</param>
        /// <returns>ApiResponse of List&lt;UserTransferModel&gt;</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<UserTransferModel>> ApiUserTransferValidateUsersToTransferPostWithHttpInfo(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null)
        {
            // This endpoint sends only environment and realm in the query. Everything else travels
            // in the body.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (lmsEnvironment.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // The body is passed through without validation. An empty or null list reaches the
            // server unchanged.
            localVarRequestOptions.Data = userTransferBaseModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<UserTransferModel>>("/api/UserTransfer/ValidateUsersToTransfer", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserTransferValidateUsersToTransferPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Endpoint to complete the validation TransferredUsersModel
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="userTransferBaseModel">Object user to validate (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserTransferModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserTransferModel>> ApiUserTransferValidateUsersToTransferPostAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null, System.Threading.CancellationToken cancellationToken = default)
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<UserTransferModel>> localVarResponse = await ApiUserTransferValidateUsersToTransferPostWithHttpInfoAsync(lmsEnvironment, realm, userTransferBaseModel, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Endpoint to complete the validation TransferredUsersModel
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Enum representing the target LMS environment</param>
        /// <param name="realm">Realm identifier</param>
        /// <param name="userTransferBaseModel">Object user to validate (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserTransferModel&gt;)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<UserTransferModel>>> ApiUserTransferValidateUsersToTransferPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = null, int? realm = null, List<UserTransferBaseModel> userTransferBaseModel = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // This is the asynchronous twin of the validation call. The operation name given to
            // the factory matches the synchronous method.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (lmsEnvironment.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm.HasValue)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            localVarRequestOptions.Data = userTransferBaseModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<UserTransferModel>>("/api/UserTransfer/ValidateUsersToTransfer", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserTransferValidateUsersToTransferPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
