using System;
using System.Collections.Generic;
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
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public class UserExternalIdUpdatesApi : IDisposable, IUserExternalIdUpdatesApi, IUserExternalIdUpdatesApiSync, IApiAccessor, IUserExternalIdUpdatesApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so no exception is raised until
        /// a constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdUpdatesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public UserExternalIdUpdatesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdUpdatesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public UserExternalIdUpdatesApi(String basePath)
        {
            // The global configuration and a configuration holding only this base path are merged,
            // so other settings such as the access token come from GlobalConfiguration.Instance. A
            // null basePath here is passed through to MergeConfigurations.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so it
            // sees whatever base path the merge produced.
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            // The same ApiClient instance serves both synchronous and asynchronous calls, so
            // disposing it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdUpdatesApi"/> class
        /// </summary>
        public UserExternalIdUpdatesApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // This is checked before merging, so a null configuration fails here instead of inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly, so changes made to the passed object after construction are not guaranteed
            // to reach this instance.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdUpdatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The HttpClientHandler used to configure authentication if needed.</param>
        public UserExternalIdUpdatesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdUpdatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The HttpClientHandler used to configure authentication if needed.</param>
        public UserExternalIdUpdatesApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the client is checked. A null basePath is allowed and goes into the merge like
            // the other constructors.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler are wrapped by ApiClient, and Dispose
            // later calls ApiClient.Dispose on that wrapper.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdUpdatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The HttpClientHandler used to configure authentication if needed.</param>
        public UserExternalIdUpdatesApi(HttpClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // Configuration is assigned without "this." here, but it refers to the same property,
            // so BasePath comes from the merged result.
            this.ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdUpdatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public UserExternalIdUpdatesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IWasmReadableConfiguration configuration)
        {
            // All three dependencies are required. Any null throws before a field is assigned, so
            // no instance is left half-built.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // responsibility for both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used exactly as given, with no merge with
            // GlobalConfiguration.Instance, unlike the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed. The constructor that takes ISynchronousClient and
            // IAsynchronousClient never sets ApiClient, so clients passed in that way stay owned
            // by the caller and are left open here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration, so on the injected-client constructor it
            // returns the caller's BasePath rather than a merged one.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IWasmReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted, because each call site takes one
                // returned exception and throws it, and a multicast delegate would return only the
                // last target's result. The check runs on every read, so a multicast value
                // assigned through the setter only fails at the next API call, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Used to bulk update users External Ids based on filter
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="page">Only necessary if sending pageSize override (optional, default to 1)</param>
        /// <param name="pageSize">Leave 0 for default size of 100 (max is 10,000). (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Update User External Ids for existing users found with given filter (optional)</param>
        /// <returns>LMSAPIDTOClassesBulkUserResultDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO ApiUserExternalIdUpdatesBulkUsersPost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO))
        {
            // Only the body is returned. Status code and headers are dropped, so use the
            // WithHttpInfo variant when those are needed.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO> localVarResponse = ApiUserExternalIdUpdatesBulkUsersPostWithHttpInfo(lmsEnvironment, realm, page, pageSize, lMSBusinessDTOBulkUserFilterDTO);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to bulk update users External Ids based on filter
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="page">Only necessary if sending pageSize override (optional, default to 1)</param>
        /// <param name="pageSize">Leave 0 for default size of 100 (max is 10,000). (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Update User External Ids for existing users found with given filter (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOClassesBulkUserResultDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse< Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO > ApiUserExternalIdUpdatesBulkUsersPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // These are the JSON body types the endpoint accepts. SelectHeaderContentType picks
            // one of them for the Content-Type header.
            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            // The Accept candidates include text/plain as well as JSON, and SelectHeaderAccept
            // decides which value is sent.
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no header is sent, so the request goes out without a
            // Content-Type.
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Each query parameter is added only when it has a value, so omitted arguments fall
            // back to server-side defaults. Per the parameter docs, page 1 and a page size of 100
            // when 0 is sent, with a maximum of 10,000.
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // A pageSize of 0 is still non-null and is sent as "pageSize=0". The parameter docs
            // say 0 asks for the default size of 100.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // The filter goes out as the request body. A null filter is assigned as is, and what
            // is then sent depends on the client.
            localVarRequestOptions.Data = lMSBusinessDTOBulkUserFilterDTO;

            // The bearer header is added only for a non-empty token, so a null or empty
            // AccessToken sends the request unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO>("/api/UserExternalIdUpdates/BulkUsers", localVarRequestOptions, this.Configuration);

            // The factory sees every response, success or not, and decides whether to throw. A
            // null factory or a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell endpoints apart, and it
                // must stay the same as in the async variant.
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesBulkUsersPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned, so callers can inspect the status and headers even
            // when the factory raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Used to bulk update users External Ids based on filter
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="page">Only necessary if sending pageSize override (optional, default to 1)</param>
        /// <param name="pageSize">Leave 0 for default size of 100 (max is 10,000). (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Update User External Ids for existing users found with given filter (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOClassesBulkUserResultDTO</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO> ApiUserExternalIdUpdatesBulkUsersPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the deserialized body is returned.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO> localVarResponse = await ApiUserExternalIdUpdatesBulkUsersPostWithHttpInfoAsync(lmsEnvironment, realm, page, pageSize, lMSBusinessDTOBulkUserFilterDTO, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to bulk update users External Ids based on filter
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="page">Only necessary if sending pageSize override (optional, default to 1)</param>
        /// <param name="pageSize">Leave 0 for default size of 100 (max is 10,000). (optional)</param>
        /// <param name="lMSBusinessDTOBulkUserFilterDTO">Update User External Ids for existing users found with given filter (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOClassesBulkUserResultDTO)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO>> ApiUserExternalIdUpdatesBulkUsersPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOBulkUserFilterDTO), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This builds the same request as the synchronous variant. Keep the two in step when
            // either changes.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Null arguments are left out of the query string entirely instead of being sent
            // empty.
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            localVarRequestOptions.Data = lMSBusinessDTOBulkUserFilterDTO;

            // The token is read at call time from Configuration, so changing AccessToken takes
            // effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOClassesBulkUserResultDTO>("/api/UserExternalIdUpdates/BulkUsers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same exception rule as the synchronous path, so both variants fail the
            // same way for the same response.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous call on purpose, so one factory handles both
                // variants alike.
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesBulkUsersPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Users updates info page Get district information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>AuthenticationApiDTOsDistrictDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO ApiUserExternalIdUpdatesGetDistrictInfoGet(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Only the district body is returned. Use the WithHttpInfo variant for the status and
            // headers.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO> localVarResponse = ApiUserExternalIdUpdatesGetDistrictInfoGetWithHttpInfo(districtId, lmsEnvironment);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Users updates info page Get district information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>ApiResponse of AuthenticationApiDTOsDistrictDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse< Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO > ApiUserExternalIdUpdatesGetDistrictInfoGetWithHttpInfo(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // A GET has no body, so the list is empty. SelectHeaderContentType may then return
            // null, and no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // An empty candidate list leads into the null check below, which skips the header.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // When districtId is null no district is named in the query, and the server decides
            // the result.
            if (districtId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            }
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }

            // The district lookup sends the same optional bearer header as the other calls.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO>("/api/UserExternalIdUpdates/GetDistrictInfo", localVarRequestOptions, this.Configuration);

            // Failures surface here only through the factory. With a factory that returns null, a
            // failed response comes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesGetDistrictInfoGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Users updates info page Get district information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AuthenticationApiDTOsDistrictDTO</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO> ApiUserExternalIdUpdatesGetDistrictInfoGetAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the HttpInfo variant and returns only Data, passing the cancellation
            // token through.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO> localVarResponse = await ApiUserExternalIdUpdatesGetDistrictInfoGetWithHttpInfoAsync(districtId, lmsEnvironment, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Users updates info page Get district information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationApiDTOsDistrictDTO)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO>> ApiUserExternalIdUpdatesGetDistrictInfoGetWithHttpInfoAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The async GET also has no request body, so no Content-Type candidates are given.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // The query string is built in the same order as the synchronous variant, districtId
            // first and then lmsEnvironment.
            if (districtId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            }
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO>("/api/UserExternalIdUpdates/GetDistrictInfo", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesGetDistrictInfoGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address. To update User ExternalIds CSV File Stream MUST Include (case-insensitive) UserName, ExternalId.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will be overridden by realm value(optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="initials">Your initials - prepended to comment (optional)</param>
        /// <param name="userExternalIdValidationModel">List of (valid) users to update (optional)</param>
        /// <returns>List&lt;UserExternalIdCurrentDataModel&gt;</returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel> ApiUserExternalIdUpdatesUpdateUserExternalIdsPost(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel> userExternalIdValidationModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>))
        {
            // This returns the list from the response body. What comes back for a failed call that
            // the factory does not turn into an exception depends on the client.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel>> localVarResponse = ApiUserExternalIdUpdatesUpdateUserExternalIdsPostWithHttpInfo(districtId, lmsEnvironment, realm, initials, userExternalIdValidationModel);
            return localVarResponse.Data;
        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address. To update User ExternalIds CSV File Stream MUST Include (case-insensitive) UserName, ExternalId.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will be overridden by realm value(optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="initials">Your initials - prepended to comment (optional)</param>
        /// <param name="userExternalIdValidationModel">List of (valid) users to update (optional)</param>
        /// <returns>ApiResponse of List&lt;UserExternalIdCurrentDataModel&gt;</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse< List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel> > ApiUserExternalIdUpdatesUpdateUserExternalIdsPostWithHttpInfo(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel> userExternalIdValidationModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>))
        {
            // Per the summary, the list should hold users already checked by ValidateUsers. This
            // method does not check that itself.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // districtId and realm may both be sent. Per the parameter docs, the server lets realm
            // override districtId.
            if (districtId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            }
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // initials is sent only when non-null. An empty string is still sent, as "initials=".
            if (initials != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            }
            // The list of users to update is sent as the JSON body, and a null list is assigned
            // unchanged.
            localVarRequestOptions.Data = userExternalIdValidationModel;

            // The update call needs no token on this side. It is sent only when one is configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel>>("/api/UserExternalIdUpdates/UpdateUserExternalIds", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory identifies this update endpoint in error
            // reports.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesUpdateUserExternalIdsPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address. To update User ExternalIds CSV File Stream MUST Include (case-insensitive) UserName, ExternalId.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will be overridden by realm value(optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="initials">Your initials - prepended to comment (optional)</param>
        /// <param name="userExternalIdValidationModel">List of (valid) users to update (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;UserExternalIdCurrentDataModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel>> ApiUserExternalIdUpdatesUpdateUserExternalIdsPostAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel> userExternalIdValidationModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token flows into the HTTP call, and only the body list is returned.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel>> localVarResponse = await ApiUserExternalIdUpdatesUpdateUserExternalIdsPostWithHttpInfoAsync(districtId, lmsEnvironment, realm, initials, userExternalIdValidationModel, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address. To update User ExternalIds CSV File Stream MUST Include (case-insensitive) UserName, ExternalId.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will be overridden by realm value(optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">(optional)</param>
        /// <param name="initials">Your initials - prepended to comment (optional)</param>
        /// <param name="userExternalIdValidationModel">List of (valid) users to update (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserExternalIdCurrentDataModel&gt;)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel>>> ApiUserExternalIdUpdatesUpdateUserExternalIdsPostWithHttpInfoAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel> userExternalIdValidationModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the async twin of the synchronous update. Request construction must match
            // it.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            if (districtId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            }
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // As in the synchronous variant, a null value leaves initials out of the query.
            if (initials != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            }
            // The validated user list becomes the request body, the same as in the synchronous
            // call.
            localVarRequestOptions.Data = userExternalIdValidationModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdCurrentDataModel>>("/api/UserExternalIdUpdates/UpdateUserExternalIds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This applies the same throw-or-return rule as the other endpoints, keyed on the
            // update operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesUpdateUserExternalIdsPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will override lmsApiUrl value (optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">Will provide lmsApiUrl with value. Will override districtId. (optional)</param>
        /// <param name="userExternalIdBaseModel">List of users to validate. (optional)</param>
        /// <returns>List&lt;UserExternalIdValidationModel&gt;</returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel> ApiUserExternalIdUpdatesValidateUsersPost(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel> userExternalIdBaseModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel>))
        {
            // The returned validation models are the same type the update endpoint takes as its
            // body, so this output can be fed into UpdateUserExternalIds.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>> localVarResponse = ApiUserExternalIdUpdatesValidateUsersPostWithHttpInfo(districtId, lmsEnvironment, realm, userExternalIdBaseModel);
            return localVarResponse.Data;
        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will override lmsApiUrl value (optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">Will provide lmsApiUrl with value. Will override districtId. (optional)</param>
        /// <param name="userExternalIdBaseModel">List of users to validate. (optional)</param>
        /// <returns>ApiResponse of List&lt;UserExternalIdValidationModel&gt;</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse< List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel> > ApiUserExternalIdUpdatesValidateUsersPostWithHttpInfo(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel> userExternalIdBaseModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel>))
        {
            // Validation posts the base user list and returns it annotated as
            // UserExternalIdValidationModel entries.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            if (districtId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            }
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            // realm is sent alongside districtId when both are given. Per the parameter docs,
            // realm takes precedence on the server.
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // The users to validate travel in the body, not in the query.
            localVarRequestOptions.Data = userExternalIdBaseModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>>("/api/UserExternalIdUpdates/ValidateUsers", localVarRequestOptions, this.Configuration);

            // The factory decides whether a failed validation throws. Otherwise the response is
            // returned with whatever Data it carries.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesValidateUsersPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will override lmsApiUrl value (optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">Will provide lmsApiUrl with value. Will override districtId. (optional)</param>
        /// <param name="userExternalIdBaseModel">List of users to validate. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of List&lt;UserExternalIdValidationModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>> ApiUserExternalIdUpdatesValidateUsersPostAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel> userExternalIdBaseModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the HttpInfo variant with ConfigureAwait(false) and unwraps Data.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>> localVarResponse = await ApiUserExternalIdUpdatesValidateUsersPostWithHttpInfoAsync(districtId, lmsEnvironment, realm, userExternalIdBaseModel, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// USE LMS Environment, NOT BaseApiUrl For lmsApiUrl. This is the LmsUrl. Should be the ExportService WSDL address.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId">Will override lmsApiUrl value (optional)</param>
        /// <param name="lmsEnvironment">Required for logging in (optional)</param>
        /// <param name="realm">Will provide lmsApiUrl with value. Will override districtId. (optional)</param>
        /// <param name="userExternalIdBaseModel">List of users to validate. (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserExternalIdValidationModel&gt;)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>>> ApiUserExternalIdUpdatesValidateUsersPostWithHttpInfoAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel> userExternalIdBaseModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdBaseModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Request building is identical to the synchronous validate call, and the two should
            // change together.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            String[] _accepts = new String[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            if (districtId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            }
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // The body is the list of base models, assigned as is, including null.
            localVarRequestOptions.Data = userExternalIdBaseModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.UserExternalIdValidationModel>>("/api/UserExternalIdUpdates/ValidateUsers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name is used as in the synchronous variant, so error handling is
            // consistent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserExternalIdUpdatesValidateUsersPost", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }
    }
}
