/*
 * Wraps eight HTTP routes under /api/CourseUpdate as typed C# calls. One route is a GET, five are
 * POSTs and two are PUTs. Each route has four entry points: a sync and an async call that return
 * only the decoded Data, and a sync and an async WithHttpInfo call that return the whole response
 * wrapper. The WithHttpInfo variants do the work. They fill a fresh RequestOptions with
 * content-type and accept headers, non-null query values, the body and an optional bearer token.
 * They then send it through Client or AsynchronousClient and pass the response to
 * ExceptionFactory, which may turn it into a thrown exception. The constructors must set
 * Configuration, the clients and ExceptionFactory before any call, because every request reads
 * them.
 */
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
    public class CourseUpdateApi : IDisposable, ICourseUpdateApi, ICourseUpdateApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, ICourseUpdateApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda returns null for any operation
        /// and response, so a response would never be turned into an exception. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory, so the lambda only stays in
        /// effect if a caller later assigns it back.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseUpdateApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CourseUpdateApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseUpdateApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public CourseUpdateApi(string basePath)
        {
            // The global configuration and a new Configuration carrying only the given basePath
            // are merged, with the per-instance one passed second. A null basePath, as sent by the
            // parameterless constructor, still goes into the merge as the value of BasePath.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged Configuration.BasePath, not from the raw
            // basePath argument. What the requests target is therefore whatever the merge
            // produced.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient point at the same ApiClient object here. Sync and
            // async calls made through this instance share one underlying client, and Dispose
            // releases it for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Installing the default factory here is what makes failed responses raise exceptions.
            // Without this line the field initializer's null-returning lambda would stay active,
            // and every WithHttpInfo method would return failed responses as if they were normal.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseUpdateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public CourseUpdateApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration fails at once with
            // ArgumentNullException. It does not wait for the first request to fail on a null
            // reference.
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
        /// Initializes a new instance of the <see cref="CourseUpdateApi"/> class
        /// using an existing HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient to send requests with.</param>
        /// <param name="handler">The handler the HttpClient was created with (optional).</param>
        public CourseUpdateApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) {}

        /// <summary>
        /// Uses a caller-supplied HttpClient. The optional handler goes to ApiClient together with
        /// the merged base path. The shorter overload passes a null basePath here, so that path is
        /// decided by the merge with the global configuration.
        /// </summary>
        public CourseUpdateApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Rejects a null HttpClient before any configuration work is done. The ApiClient
            // constructor below therefore always receives a real client object.
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // This ApiClient wraps the caller's HttpClient instead of creating its own. Dispose
            // still calls ApiClient.Dispose on this wrapper, so how far that reaches into the
            // passed HttpClient depends on ApiClient.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Combines a caller-owned HttpClient with a full Configuration object. Both arguments are
        /// required, and the optional handler is passed through unchanged.
        /// </summary>
        public CourseUpdateApi(System.Net.Http.HttpClient client,
            Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked first and client second. When both are null, the exception
            // names configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // As in the other merging constructors, the global instance is passed first and the
            // given configuration second. Settings such as AccessToken come out of the merged
            // result, not straight from the argument.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged base path together with the caller's HttpClient and handler. Client
            // and AsynchronousClient are then both set to this one ApiClient.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseUpdateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CourseUpdateApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client,Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // This constructor checks all three arguments in order, so the first null among
            // client, asyncClient and configuration decides which ArgumentNullException is thrown.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Separate objects may be given for sync and async access here. Sync methods use
            // Client and async methods use AsynchronousClient, so the two kinds of call may go
            // through different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without merging GlobalConfiguration.Instance.
            // Global settings such as a shared access token are not applied unless the caller's
            // object already carries them.
            this.Configuration = configuration;
            // ApiClient is not assigned in this constructor and keeps its null default. Dispose
            // then does nothing, and the caller remains responsible for the clients it passed in.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never created, as
            // with the constructor that takes client interfaces. Calling Dispose does not clear
            // Client or AsynchronousClient.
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
            // Reads the base path from the current Configuration each time it is called. If
            // Configuration is replaced after construction, the new value is returned, but the
            // ApiClient built in the constructor is not rebuilt.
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
            // Every WithHttpInfo method reads this getter twice: once for the null test and once
            // to invoke it. The multicast check below therefore runs twice per request.
            get
            {
                // GetInvocationList returns one entry per combined delegate. For example, a
                // factory built as a + b gives Length 2, which fails this test. A single delegate
                // gives Length 1 and passes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate would return only the last factory's exception and
                    // silently drop the others. The getter throws InvalidOperationException
                    // instead, and it does so on read, so the error appears at the next request,
                    // not when the value is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. Null turns off
            // exception creation in every call. A multicast value is only rejected later, when the
            // getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="newCourseEdition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>List<CourseEditionUpdateInformationModel></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGet(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? newCourseEdition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Delegates to the WithHttpInfo variant and keeps only Data. Any exception from
            // ExceptionFactory or the client comes straight through this call.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>> localVarResponse = ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetWithHttpInfo(masterBuildId, newCourseEdition, lmsEnvironment);
            // Returns the decoded list from the response. Headers and other wrapper fields are
            // discarded, so callers who need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="newCourseEdition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>ApiResponse of List<CourseEditionUpdateInformationModel></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetWithHttpInfo(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? newCourseEdition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // A fresh RequestOptions is built on every call. Headers and query values from one
            // request cannot leak into the next.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The content-type list is empty for this GET, which carries no body. Compare the POST
            // and PUT methods below, which list JSON types because they send a body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // The selector's result is added only when it is not null. Without that check a
            // Content-Type header with a null value could be added to HeaderParameters.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The accept list names text/plain and two JSON types. The selector picks what goes in
            // the Accept header, and the header is skipped when it returns null.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when it has a value. For example,
            // masterBuildId 42 with both enums left null gives a request with a masterBuildId
            // entry only. The first argument passed to ParameterToMultiMap is the empty string in
            // every call here.
            if (masterBuildId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "masterBuildId", masterBuildId));
            if (newCourseEdition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "newCourseEdition", newCourseEdition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // The token is read from Configuration at request time, so a token set after
            // construction is used by later calls. For example, a token abc produces the header
            // Authorization: Bearer abc. A null or empty token sends no Authorization header at
            // all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>>("/api/CourseUpdate/GetAllMasterBuildsFromLegacyMasterBuildId", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory has been set to null, this block is skipped and failed responses
            // are returned like successful ones.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name without
                // WithHttpInfo or Async. The sync and async paths send the same name, so one
                // factory treats both the same way.
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only when the factory produced no exception. The caller
            // receives the full wrapper, including Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="newCourseEdition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<CourseEditionUpdateInformationModel></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetAsync(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? newCourseEdition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. Callers
            // that block on the returned task are then less likely to deadlock on a
            // single-threaded context.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>> localVarResponse = await ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetWithHttpInfoAsync(masterBuildId, newCourseEdition, lmsEnvironment, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="newCourseEdition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<CourseEditionUpdateInformationModel>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>>> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetWithHttpInfoAsync(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? newCourseEdition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async GET builds its request the same way as the sync version, step by step.
            // Keep the two in step when changing headers, query names or the route, because they
            // are separate copies.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The content-type list is empty here as well, because
            // GetAllMasterBuildsFromLegacyMasterBuildId sends no request body.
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

            if (masterBuildId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "masterBuildId", masterBuildId));
            if (newCourseEdition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "newCourseEdition", newCourseEdition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>>("/api/CourseUpdate/GetAllMasterBuildsFromLegacyMasterBuildId", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited GetAsync has finished. Cancellation through
            // cancellationToken therefore surfaces from the await, before the factory is
            // consulted.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Courses To Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSAPIDTOCoursesFilterDto"> (optional)</param>
        /// <returns>LMSAPIDTOCoursesResultDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto ApiCourseUpdateGetBulkCoursesPost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto lMSAPIDTOCoursesFilterDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto))
        {
            // Unwraps Data from the bulk-courses POST. The filter DTO and the four query values
            // are forwarded in their original order.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto> localVarResponse = ApiCourseUpdateGetBulkCoursesPostWithHttpInfo(lmsEnvironment, realm, page, pageSize, lMSAPIDTOCoursesFilterDto);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Courses To Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSAPIDTOCoursesFilterDto"> (optional)</param>
        /// <returns>ApiResponse of LMSAPIDTOCoursesResultDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto> ApiCourseUpdateGetBulkCoursesPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto lMSAPIDTOCoursesFilterDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto))
        {
            // Builds the GetBulkCourses request. This route combines four optional query values
            // with an optional JSON filter body.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // These JSON content types become candidates because this POST carries a body. The
            // selector picks the Content-Type header from them.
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

            // Paging values go into the query string, not the body. For example, page 2 with
            // pageSize 50 adds two entries, while leaving pageSize null sends page alone, and the
            // server decides the size.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // A page value of 0 is still non-null and is sent. Only null leaves the entry out, so
            // the code does no range check on paging values.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // The filter DTO is assigned as the body even when it is null. How a null body is sent
            // is decided by the client that does the serializing.
            localVarRequestOptions.Data = lMSAPIDTOCoursesFilterDto;

            // Header setup happens after the body is assigned. The order does not matter, because
            // nothing is sent until the Client.Post call below.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto>("/api/CourseUpdate/GetBulkCourses", localVarRequestOptions, this.Configuration);

            // The factory is passed the operation name ApiCourseUpdateGetBulkCoursesPost, which
            // lets a custom factory tell this route apart from the others.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetBulkCoursesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Courses To Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSAPIDTOCoursesFilterDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOCoursesResultDto</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto> ApiCourseUpdateGetBulkCoursesPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto lMSAPIDTOCoursesFilterDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap for the bulk-courses POST. The cancellation token goes to the
            // WithHttpInfo call, and from there to PostAsync.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto> localVarResponse = await ApiCourseUpdateGetBulkCoursesPostWithHttpInfoAsync(lmsEnvironment, realm, page, pageSize, lMSAPIDTOCoursesFilterDto, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Courses To Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSAPIDTOCoursesFilterDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOCoursesResultDto)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto>> ApiCourseUpdateGetBulkCoursesPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), int? page = default(int?), int? pageSize = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto lMSAPIDTOCoursesFilterDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesFilterDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is a separate copy of the sync GetBulkCourses request building. A change to
            // query names or the route here must be repeated in the sync method.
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

            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // As in the sync version, the filter DTO becomes the body whether it is null or not.
            localVarRequestOptions.Data = lMSAPIDTOCoursesFilterDto;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCoursesResultDto>("/api/CourseUpdate/GetBulkCourses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs only after the awaited PostAsync returns a response. An
            // exception thrown by PostAsync itself never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetBulkCoursesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get School Build Deprecation Records to be Updated
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>int</returns>
        public int ApiCourseUpdateGetSchoolBuildDeprecationCountPost(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>))
        {
            // The count route returns a plain int, and Data is returned as it stands. Callers
            // cannot tell a real zero from a missing value without the WithHttpInfo variant.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int> localVarResponse = ApiCourseUpdateGetSchoolBuildDeprecationCountPostWithHttpInfo(edition, lmsEnvironment, realm, requestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get School Build Deprecation Records to be Updated
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of int</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int> ApiCourseUpdateGetSchoolBuildDeprecationCountPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>))
        {
            // Builds the GetSchoolBuildDeprecationCount POST. Edition, environment and realm go in
            // the query string, and the list of GUIDs is the body.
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

            // The query key for the edition is edition on this route, while the master-build GET
            // uses newCourseEdition. The keys are literal strings, so each must match what its
            // route expects.
            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The GUID list goes in the body as given. Duplicates and an empty list are sent as
            // they are, because this method does not filter or validate them.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<int>("/api/CourseUpdate/GetSchoolBuildDeprecationCount", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetSchoolBuildDeprecationCountPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get School Build Deprecation Records to be Updated
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of int</returns>
        public async System.Threading.Tasks.Task<int> ApiCourseUpdateGetSchoolBuildDeprecationCountPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the deprecation count. The result is the Data of the awaited
            // response.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int> localVarResponse = await ApiCourseUpdateGetSchoolBuildDeprecationCountPostWithHttpInfoAsync(edition, lmsEnvironment, realm, requestBody, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get School Build Deprecation Records to be Updated
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (int)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int>> ApiCourseUpdateGetSchoolBuildDeprecationCountPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async copy of the count request. It builds the same headers, query values and body
            // as the sync method, then sends them with PostAsync.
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

            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // As in the sync version, the GUID list is assigned as the body with no checks. A null
            // list is passed on as null.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<int>("/api/CourseUpdate/GetSchoolBuildDeprecationCount", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetSchoolBuildDeprecationCountPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List<CourseEditionDeprecationInformationModel></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel> ApiCourseUpdateGetSchoolBuildDeprecationInfoPost(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>))
        {
            // Returns the list of deprecation information decoded from the response Data. Any
            // exception from the factory or the client is not caught.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> localVarResponse = ApiCourseUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfo(edition, lmsEnvironment, realm, requestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List<CourseEditionDeprecationInformationModel></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> ApiCourseUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>))
        {
            // Builds the GetSchoolBuildDeprecationInfo POST. Its parameters match the count route,
            // but the decoded response type differs.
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

            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The same GUID list that the count route accepts goes in the body here. Callers can
            // send one list to both routes.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>>("/api/CourseUpdate/GetSchoolBuildDeprecationInfo", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetSchoolBuildDeprecationInfoPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<CourseEditionDeprecationInformationModel></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> ApiCourseUpdateGetSchoolBuildDeprecationInfoPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap for the deprecation info list. The awaited task completes with Data
            // from the WithHttpInfo call.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> localVarResponse = await ApiCourseUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfoAsync(edition, lmsEnvironment, realm, requestBody, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<CourseEditionDeprecationInformationModel>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>>> ApiCourseUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async copy of the deprecation-info request building. Keep its route string and query
            // keys in line with the sync method.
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

            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The GUID list becomes the body, unchanged, before the token header is added.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>>("/api/CourseUpdate/GetSchoolBuildDeprecationInfo", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateGetSchoolBuildDeprecationInfoPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Updated Course Edition Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List<LMSAPIDTOCourseEditionInformationDTO></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO> ApiCourseUpdateUpdateCourseEditionInformationPut(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>))
        {
            // Unwraps the list of course edition DTOs returned by the
            // UpdateCourseEditionInformation PUT.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> localVarResponse = ApiCourseUpdateUpdateCourseEditionInformationPutWithHttpInfo(edition, lmsEnvironment, realm, requestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Updated Course Edition Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List<LMSAPIDTOCourseEditionInformationDTO></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> ApiCourseUpdateUpdateCourseEditionInformationPutWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>))
        {
            // Builds a PUT, not a POST, to UpdateCourseEditionInformation. The parameters are the
            // same as for the deprecation routes, but Client.Put sends them.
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

            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The GUID list is assigned as the body of the PUT. This method does not check whether
            // the list is null or empty.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>>("/api/CourseUpdate/UpdateCourseEditionInformation", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateUpdateCourseEditionInformationPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Updated Course Edition Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<LMSAPIDTOCourseEditionInformationDTO></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> ApiCourseUpdateUpdateCourseEditionInformationPutAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the edition-information PUT. The cancellation token is forwarded to
            // PutAsync through the WithHttpInfo call.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> localVarResponse = await ApiCourseUpdateUpdateCourseEditionInformationPutWithHttpInfoAsync(edition, lmsEnvironment, realm, requestBody, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Updated Course Edition Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<LMSAPIDTOCourseEditionInformationDTO>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>>> ApiCourseUpdateUpdateCourseEditionInformationPutWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async copy of the edition-information PUT request. It differs from the sync method
            // only in using AsynchronousClient.PutAsync and the token.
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

            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // As in the sync version, the GUID list becomes the body with no checks.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>>("/api/CourseUpdate/UpdateCourseEditionInformation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateUpdateCourseEditionInformationPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queue or Re-queue Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <returns>UpdatedCoursesModel</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel ApiCourseUpdateUpdateCoursesPut(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), int? auditLogId = default(int?), bool? isOperationComplete = default(bool?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>))
        {
            // Unwraps the UpdatedCoursesModel from the UpdateCourses PUT. All six arguments are
            // forwarded in declaration order.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel> localVarResponse = ApiCourseUpdateUpdateCoursesPutWithHttpInfo(environment, realm, initials, auditLogId, isOperationComplete, courseUpdateOptionalModel);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queue or Re-queue Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <returns>ApiResponse of UpdatedCoursesModel</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel> ApiCourseUpdateUpdateCoursesPutWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), int? auditLogId = default(int?), bool? isOperationComplete = default(bool?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>))
        {
            // Builds the UpdateCourses PUT. It carries the most query values in this class, plus a
            // list of CourseUpdateOptionalModel as the body.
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

            // The environment value is sent under the key environment, not lmsEnvironment as on
            // the GET and the deprecation routes. The validate routes use environment too, so
            // check the key before copying code between routes.
            if (environment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "environment", environment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The string initials is tested only against null. An empty string is therefore still
            // added as a query value, and only a null leaves the key out.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            if (auditLogId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));
            // A false value is non-null and is sent. For example, isOperationComplete false
            // produces an isOperationComplete entry, and only leaving it null drops the key.
            if (isOperationComplete != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "isOperationComplete", isOperationComplete));
            // The list of optional update models becomes the PUT body. Duplicates or an empty list
            // are sent as given.
            localVarRequestOptions.Data = courseUpdateOptionalModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel>("/api/CourseUpdate/UpdateCourses", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateUpdateCoursesPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Queue or Re-queue Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpdatedCoursesModel</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel> ApiCourseUpdateUpdateCoursesPutAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), int? auditLogId = default(int?), bool? isOperationComplete = default(bool?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the UpdateCourses PUT. It awaits with ConfigureAwait(false) and
            // returns only Data.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel> localVarResponse = await ApiCourseUpdateUpdateCoursesPutWithHttpInfoAsync(environment, realm, initials, auditLogId, isOperationComplete, courseUpdateOptionalModel, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Queue or Re-queue Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpdatedCoursesModel)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel>> ApiCourseUpdateUpdateCoursesPutWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), int? auditLogId = default(int?), bool? isOperationComplete = default(bool?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async copy of the UpdateCourses request building. All five query keys and the body
            // must match the sync method.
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

            if (environment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "environment", environment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // Same rule as in the sync version: an empty initials string is sent, and only null
            // leaves the key out.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            if (auditLogId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "auditLogId", auditLogId));
            if (isOperationComplete != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "isOperationComplete", isOperationComplete));
            // The optional update model list is assigned as the body before the Authorization
            // header is considered.
            localVarRequestOptions.Data = courseUpdateOptionalModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.UpdatedCoursesModel>("/api/CourseUpdate/UpdateCourses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateUpdateCoursesPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate Courses after a Master Build Copy/Update Operation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <returns>List<ValidatedCourseModel></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel> ApiCourseUpdateValidateCoursesFromCopyToUpdatePost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>))
        {
            // Unwraps the list of ValidatedCourseModel returned by the
            // ValidateCoursesFromCopyToUpdate POST.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel>> localVarResponse = ApiCourseUpdateValidateCoursesFromCopyToUpdatePostWithHttpInfo(environment, realm, courseUpdateOptionalModel);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Courses after a Master Build Copy/Update Operation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <returns>ApiResponse of List<ValidatedCourseModel></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel>> ApiCourseUpdateValidateCoursesFromCopyToUpdatePostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>))
        {
            // Builds the ValidateCoursesFromCopyToUpdate POST. It takes the same body type as
            // UpdateCourses, but only environment and realm as query values.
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

            // This route also uses the key environment. An environment left null sends no
            // environment key.
            if (environment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "environment", environment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The CourseUpdateOptionalModel list is the body. The same list built for
            // UpdateCourses can be passed here unchanged.
            localVarRequestOptions.Data = courseUpdateOptionalModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel>>("/api/CourseUpdate/ValidateCoursesFromCopyToUpdate", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateValidateCoursesFromCopyToUpdatePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate Courses after a Master Build Copy/Update Operation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<ValidatedCourseModel></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel>> ApiCourseUpdateValidateCoursesFromCopyToUpdatePostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of the copy-validation POST. It returns the list decoded into Data.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel>> localVarResponse = await ApiCourseUpdateValidateCoursesFromCopyToUpdatePostWithHttpInfoAsync(environment, realm, courseUpdateOptionalModel, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Courses after a Master Build Copy/Update Operation
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<ValidatedCourseModel>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel>>> ApiCourseUpdateValidateCoursesFromCopyToUpdatePostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async copy of the copy-validation request. It builds the same headers, query values
            // and body as the sync method.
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

            if (environment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "environment", environment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // As in the sync version, the model list becomes the body with no null or empty
            // checks.
            localVarRequestOptions.Data = courseUpdateOptionalModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCourseModel>>("/api/CourseUpdate/ValidateCoursesFromCopyToUpdate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateValidateCoursesFromCopyToUpdatePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <returns>ValidatedCoursesDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto ApiCourseUpdateValidateCoursesToUpdatePost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>))
        {
            // Unwraps the ValidatedCoursesDto from ValidateCoursesToUpdate. This route returns a
            // single DTO rather than the list that the copy-validation route returns.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto> localVarResponse = ApiCourseUpdateValidateCoursesToUpdatePostWithHttpInfo(environment, realm, courseUpdateOptionalModel);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <returns>ApiResponse of ValidatedCoursesDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto> ApiCourseUpdateValidateCoursesToUpdatePostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>))
        {
            // Builds the ValidateCoursesToUpdate POST. The inputs match the copy-validation route,
            // but the route string and the response type differ.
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

            if (environment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "environment", environment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The list of update models is sent as the body. Like the other body-carrying routes,
            // this method checks nothing in the list.
            localVarRequestOptions.Data = courseUpdateOptionalModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto>("/api/CourseUpdate/ValidateCoursesToUpdate", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateValidateCoursesToUpdatePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ValidatedCoursesDto</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto> ApiCourseUpdateValidateCoursesToUpdatePostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async unwrap of ValidateCoursesToUpdate. The cancellation token reaches PostAsync
            // through the WithHttpInfo call.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto> localVarResponse = await ApiCourseUpdateValidateCoursesToUpdatePostWithHttpInfoAsync(environment, realm, courseUpdateOptionalModel, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate Courses to Update
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ValidatedCoursesDto)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto>> ApiCourseUpdateValidateCoursesToUpdatePostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? environment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel> courseUpdateOptionalModel = default(List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseUpdateOptionalModel>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async copy of the ValidateCoursesToUpdate request. It is the last of the separate
            // async copies that must stay in step with their sync methods.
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

            if (environment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "environment", environment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The model list becomes the body, as in the sync method, before the token check.
            localVarRequestOptions.Data = courseUpdateOptionalModel;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesDto>("/api/CourseUpdate/ValidateCoursesToUpdate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiCourseUpdateValidateCoursesToUpdatePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned after the factory check. When ExceptionFactory is null or returns null,
            // this wrapper reaches the caller even if the request failed.
            return localVarResponse;
        }
    }
}
