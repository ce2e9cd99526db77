using System;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class UserApi : IDisposable, IUserApi, IUserApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, IUserApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this default factory returns null for every response, so
        /// nothing would be thrown. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// using Configuration.Default
        /// </summary>
        public UserApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public UserApi(string basePath)
        {
            // Instance settings are combined with the global configuration. The ApiClient below is
            // built from the merged BasePath, not directly from the basePath argument.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both synchronous and asynchronous calls, so disposing this
            // instance releases both.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public UserApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // Rejected before any merge so a null never reaches MergeConfigurations.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one. The merged result, not the
            // original object, is what later calls read.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // BasePath comes from the merged configuration, so the global settings take part in
            // choosing it.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// using an existing HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient to send requests with.</param>
        /// <param name="handler">The handler the HttpClient was created with (optional).</param>
        public UserApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) {}

        /// <summary>
        /// Builds its own configuration from basePath and the global settings, then wraps the given
        /// HttpClient.
        /// </summary>
        public UserApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the client is required here. The handler may stay null and basePath may be
            // null.
            if (client == null) throw new System.ArgumentNullException("client");

            // A null basePath from the two-argument overload is passed into the merge unchanged.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient and optional handler are handed to ApiClient. Dispose on
            // this instance then disposes that ApiClient.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Like the basePath overload, but the caller's configuration is merged with the global
        /// one.
        /// </summary>
        public UserApi(System.Net.Http.HttpClient client,
            Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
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
        /// Initializes a new instance of the <see cref="UserApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UserApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client,Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // All three arguments are required. The first null found, in this order, is the one
            // reported.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // These clients are used as given and ApiClient stays null. Dispose therefore leaves
            // their lifetime to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored as passed and is not
            // merged with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from injected sync and async clients,
            // so nothing is disposed in that case. It is also null if the property was cleared
            // after construction.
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
            // Reads the stored configuration, which is the merged one unless the injected-client
            // constructor was used.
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
                // The check runs on every read, not on assignment. Setting a combined delegate
                // succeeds, but the next API call throws here. This is because only one exception
                // can be returned per response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Posts a bulk user filter and returns the matching bulk user results.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">The LMSEnvironment to search against (optional)</param>
        /// <param name="realm">If null, flattens realms to the first result returned by each LMS. Otherwise, represents the realm to use, defaulting to realm 1 for all LMSs if not provided. (optional)</param>
        /// <param name="page">The page of records to retrieve. (optional)</param>
        /// <param name="pageSize">The number of results to retrieve per page. (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <returns>LMSAPIDTOClassesBulkUserResultDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO ApiUserBulkUsersPost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO))
        {
            // Only Data is returned; the status code and headers are dropped. Use
            // ApiUserBulkUsersPostWithHttpInfo when they are needed.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO> localVarResponse = ApiUserBulkUsersPostWithHttpInfo(lmsEnvironment, realm, page, pageSize, lMSBusinessDTOBulkUserFilterDTO);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Posts a bulk user filter and returns the matching bulk user results.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">The LMSEnvironment to search against (optional)</param>
        /// <param name="realm">If null, flattens realms to the first result returned by each LMS. Otherwise, represents the realm to use, defaulting to realm 1 for all LMSs if not provided. (optional)</param>
        /// <param name="page">The page of records to retrieve. (optional)</param>
        /// <param name="pageSize">The number of results to retrieve per page. (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOClassesBulkUserResultDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO> ApiUserBulkUsersPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO))
        {
            // A new RequestOptions per call, so headers and query values never carry over between
            // requests.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Candidate body types for the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If the selection yields null, no Content-Type header is added.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // If the selection yields null, no Accept header is added.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional parameter is added only when it has a value. A null is left out of the
            // query entirely rather than sent empty. A zero value such as page = 0 is non-null, so
            // it is sent.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // A null realm sends no realm key at all. That absence is what the realm parameter
            // description distinguishes from an explicit value.
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // The filter is sent as the request body and may be null, since the parameter is
            // optional.
            localVarRequestOptions.Data = lMSBusinessDTOBulkUserFilterDTO;

            // The token is read from Configuration on each call, so a later change to AccessToken
            // applies to the next request. A null or empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO>("/api/User/BulkUsers", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can throw InvalidOperationException for a multicast
            // delegate. When the factory is set to null, this check is skipped and the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserBulkUsersPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers can inspect status and headers
            // alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Posts a bulk user filter and returns the matching bulk user results.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">The LMSEnvironment to search against (optional)</param>
        /// <param name="realm">If null, flattens realms to the first result returned by each LMS. Otherwise, represents the realm to use, defaulting to realm 1 for all LMSs if not provided. (optional)</param>
        /// <param name="page">The page of records to retrieve. (optional)</param>
        /// <param name="pageSize">The number of results to retrieve per page. (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOClassesBulkUserResultDTO</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO> ApiUserBulkUsersPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is returned, and status and headers are dropped.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO> localVarResponse = await ApiUserBulkUsersPostWithHttpInfoAsync(lmsEnvironment, realm, page, pageSize, lMSBusinessDTOBulkUserFilterDTO, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Posts a bulk user filter and returns the matching bulk user results.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">The LMSEnvironment to search against (optional)</param>
        /// <param name="realm">If null, flattens realms to the first result returned by each LMS. Otherwise, represents the realm to use, defaulting to realm 1 for all LMSs if not provided. (optional)</param>
        /// <param name="page">The page of records to retrieve. (optional)</param>
        /// <param name="pageSize">The number of results to retrieve per page. (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOClassesBulkUserResultDTO)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO>> ApiUserBulkUsersPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A new RequestOptions per call, so headers and query values never carry over between
            // requests.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Candidate body types for the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null parameters are left out of the query, while zero values are still sent.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // A null realm sends no realm key at all.
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // The filter may be null, since the parameter is optional.
            localVarRequestOptions.Data = lMSBusinessDTOBulkUserFilterDTO;

            // The token is read on each call. A null or empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO>("/api/User/BulkUsers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading ExceptionFactory can throw InvalidOperationException for a multicast
            // delegate. When the factory is set to null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserBulkUsersPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers can inspect status and headers
            // alongside Data.
            return localVarResponse;
        }

    }
}
