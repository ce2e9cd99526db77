/*
 * Wraps three HTTP endpoints under /api/CourseEditionUpdate, and offers each one four ways:
 * synchronous or asynchronous, and either a plain form that returns only the deserialized body or
 * a WithHttpInfo form that returns the whole ApiResponse. Each plain method forwards its arguments
 * to its WithHttpInfo partner and unwraps Data. Each WithHttpInfo method builds a fresh
 * RequestOptions and fills in headers, query values and the body. It adds a bearer token from
 * Configuration when one is set and hands the request to Client or AsynchronousClient. It then
 * passes the response through ExceptionFactory and throws whatever that returns. The constructors
 * set Configuration, the two clients and the exception factory, which every request method reads.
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
    public class CourseEditionUpdateApi : IDisposable, ICourseEditionUpdateApi, ICourseEditionUpdateApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, ICourseEditionUpdateApiAsync
    {
        /// <summary>
        /// Starts as a single delegate that returns null for every response, so it never yields an
        /// exception. Every constructor replaces it with the configuration's default factory, so
        /// this initial value only lasts until a constructor body runs.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionUpdateApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CourseEditionUpdateApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionUpdateApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public CourseEditionUpdateApi(string basePath)
        {
            // The base path, which is null when the parameterless constructor chains here, is
            // wrapped in a new Configuration and merged with GlobalConfiguration.Instance. Later
            // requests read BasePath and AccessToken from the merge result, not from the raw
            // argument.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath rather than the argument. Because
            // this constructor creates it, Dispose later releases it.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient instance backs both the synchronous and asynchronous paths. After this
            // constructor, Client, AsynchronousClient and ApiClient all refer to the same object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initial delegate, so the request methods can turn failed
            // responses into exceptions.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionUpdateApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public CourseEditionUpdateApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null configuration fails here with the
            // parameter name instead of somewhere inside MergeConfigurations.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance rather than
            // stored directly. The Configuration property therefore holds the merge result, not
            // the argument itself.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Reads BasePath from the Configuration property assigned just above, so this line
            // must stay after that assignment.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(Configuration.BasePath);
            // As in the other building constructors, the sync and async paths share this one
            // ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Without this assignment, the request methods would keep the initial delegate and
            // never throw for a failed response.
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionUpdateApi"/> class
        /// using an existing HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient to send requests with.</param>
        /// <param name="handler">The handler the HttpClient was created with (optional).</param>
        public CourseEditionUpdateApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) {}

        /// <summary>
        /// Wraps an HttpClient supplied by the caller, and passes the optional handler to ApiClient
        /// along with it. The (string) null cast in the two-argument constructor above is what
        /// selects this overload over the Configuration one. A null basePath goes through the same
        /// merge as the parameterless constructor.
        /// </summary>
        public CourseEditionUpdateApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here; handler may stay at its null default.
            if (client == null) throw new System.ArgumentNullException("client");

            // The base path is merged with the global configuration exactly as in the string-only
            // constructor, so both routes resolve the base path the same way.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // This ApiClient wraps the supplied HttpClient instead of creating its own, but it is
            // still stored in ApiClient, so Dispose calls ApiClient.Dispose for it too. What that
            // does to the supplied HttpClient depends on ApiClient.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Combines a caller-supplied HttpClient with a full Configuration, and both are required.
        /// The configuration is checked first, so if both arguments are null the error names
        /// configuration.
        /// </summary>
        public CourseEditionUpdateApi(System.Net.Http.HttpClient client,
            Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The supplied configuration is merged with the global instance, as in the
            // Configuration-only constructor.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged BasePath is passed with the HttpClient and handler, so ApiClient does not
            // rely on the client's own base address.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Sets the default factory, which is the same final step in every constructor.
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseEditionUpdateApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CourseEditionUpdateApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client,Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // This overload takes the clients as interfaces and never creates an ApiClient. The
            // ApiClient property stays null, so Dispose has nothing to release. The three
            // arguments are checked in order (client, asyncClient, configuration), and the first
            // null one is reported.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the other constructors, Client and AsynchronousClient may be different
            // objects here. The sync and async methods can then go to separate implementations.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, with no merge against
            // GlobalConfiguration.Instance. Only the values it holds itself reach the requests.
            this.Configuration = configuration;
            // Even with injected clients, the default exception factory is installed, so failed
            // responses are still checked.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null: after the
            // interface-based constructor, or after the property was set to null. Clients passed
            // in only as interfaces are never disposed here.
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
            // Reads the current Configuration on each call, so a replaced Configuration object is
            // reflected at once. It throws NullReferenceException if Configuration has been set to
            // null.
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
            // Every request method reads this getter twice per call: once to test for null and
            // once to invoke it. The invocation-list check therefore runs on each of those reads.
            get
            {
                // A delegate combined with += holds several targets, and invoking it would return
                // only the last target's result. The getter refuses such a delegate rather than
                // hand it to the request methods.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts a multicast delegate without complaint. This error only
                    // appears on the next read, which happens inside the next request, after the
                    // HTTP call has already completed.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single-target delegate or null is returned as stored.
                return _exceptionFactory;
            }
            // Null is accepted and turns off the exception check in every request method. Those
            // methods then return the response as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List<CourseEditionDeprecationInformationModel></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPost(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), List<Guid> requestBody = default(List<Guid>))
        {
            // Delegates to the WithHttpInfo variant and keeps only Data, so the status code and
            // headers are discarded. An exception thrown from the factory passes straight through.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> localVarResponse = ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfo(edition, lmsEnvironment, requestBody);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List<CourseEditionDeprecationInformationModel></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), List<Guid> requestBody = default(List<Guid>))
        {
            // A new RequestOptions per call keeps headers and parameters from one request out of
            // the next. Nothing is reused between calls.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The candidate types for the request body. SelectHeaderContentType below chooses the
            // Content-Type value from this list.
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

            // A Content-Type header is added only when the selector returns a value. If it returns
            // null, no Content-Type header is set here.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is chosen the same way from the list above, and is likewise
            // skipped when the selector returns null.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null optional values are left out of the query string entirely rather than sent
            // empty. Omitting edition means no edition parameter appears at all.
            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            // lmsEnvironment follows the same rule, and the two checks are independent, so either,
            // both or neither may be sent.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // The Guid list becomes the request body as it is. A null list is stored as null Data,
            // and an empty list is still assigned, so how each is serialized is left to the
            // client.
            localVarRequestOptions.Data = requestBody;

            // IsNullOrEmpty means an empty token sends no Authorization header. Any other value is
            // sent with the Bearer prefix, so a token abc gives the header value Bearer abc.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>>("/api/CourseEditionUpdate/GetSchoolBuildDeprecationInfo", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the full response and decides whether
            // the response counts as a failure. A non-null result is thrown; a null result lets
            // the response go back to the caller.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so a factory cannot
                // tell them apart by this argument.
                Exception _exception = ExceptionFactory("ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so callers of this variant can inspect the status
            // code and headers, not only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<CourseEditionDeprecationInformationModel></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded so that cancelling reaches the HTTP call.
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>> localVarResponse = await ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfoAsync(edition, lmsEnvironment, requestBody, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<CourseEditionDeprecationInformationModel>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>>> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), List<Guid> requestBody = default(List<Guid>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as the synchronous method, header for header. It sends it
            // through AsynchronousClient, which may differ from Client when the interface-based
            // constructor was used.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Same body content types as the synchronous variant. Changing one list without the
            // other would make the two paths send different headers.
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

            // Null filtering of the query values matches the synchronous method, so both paths
            // produce the same query string for the same arguments.
            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // The Guid list is attached as the body exactly as in the synchronous path.
            localVarRequestOptions.Data = requestBody;

            // The token is read from Configuration at request time, so a token changed after
            // construction is used by the next call.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionDeprecationInformationModel>>("/api/CourseEditionUpdate/GetSchoolBuildDeprecationInfo", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied only after the awaited call completes. If cancellation or a
            // transport error throws, the factory is never reached.
            if (ExceptionFactory != null)
            {
                // The factory gets the same name string as in the synchronous variant.
                Exception _exception = ExceptionFactory("ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the complete response for callers that need more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>LegacyBuildMasterBuildInfoDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto ApiCourseEditionUpdateMasterBuildsGet(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Forwards all three optional arguments to the WithHttpInfo variant and unwraps Data
            // from its response.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto> localVarResponse = ApiCourseEditionUpdateMasterBuildsGetWithHttpInfo(masterBuildId, edition, lmsEnvironment);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>ApiResponse of LegacyBuildMasterBuildInfoDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto> ApiCourseEditionUpdateMasterBuildsGetWithHttpInfo(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // This GET sends no body, unlike the two operations that carry one, so it has no
            // payload to attach.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The content type list is empty. A Content-Type header is added only if
            // SelectHeaderContentType still returns a non-null value for it.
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

            // masterBuildId is a nullable int, so zero is still sent; only null omits it. Calling
            // with no arguments sends a request with no query values at all.
            if (masterBuildId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "masterBuildId", masterBuildId));
            // edition and lmsEnvironment are filtered exactly as in the deprecation-information
            // request.
            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // With no body to carry, the Authorization header is the only credential sent, and it
            // is sent only when a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto>("/api/CourseEditionUpdate/MasterBuilds", localVarRequestOptions, this.Configuration);

            // The check is the same as in the other operations, but the factory sees this
            // operation's name, so it can treat this endpoint differently.
            if (ExceptionFactory != null)
            {
                // The factory receives the name of the plain method, not the WithHttpInfo one.
                Exception _exception = ExceptionFactory("ApiCourseEditionUpdateMasterBuildsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged once the factory has let it pass.
            return localVarResponse;
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LegacyBuildMasterBuildInfoDto</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto> ApiCourseEditionUpdateMasterBuildsGetAsync(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token and the three query arguments are passed on in the same order as the
            // synchronous wrapper uses.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto> localVarResponse = await ApiCourseEditionUpdateMasterBuildsGetWithHttpInfoAsync(masterBuildId, edition, lmsEnvironment, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back, with the status and headers dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LegacyBuildMasterBuildInfoDto)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto>> ApiCourseEditionUpdateMasterBuildsGetWithHttpInfoAsync(int? masterBuildId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A separate RequestOptions is built here too, so concurrent async calls do not share
            // state through it.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Kept empty for the same reason as in the synchronous GET: there is no body.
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

            // Zero and other non-null values are added; only a null masterBuildId is skipped.
            if (masterBuildId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "masterBuildId", masterBuildId));
            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // The same token rule applies: an empty or null AccessToken means no Authorization
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.LegacyBuildMasterBuildInfoDto>("/api/CourseEditionUpdate/MasterBuilds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync returns a response.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant.
                Exception _exception = ExceptionFactory("ApiCourseEditionUpdateMasterBuildsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Update Master Builds And Deprecate School Builds
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="masterSchoolBuilds"> (optional)</param>
        /// <returns>List<LMSAPIDTOCourseEditionInformationDTO></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPut(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds masterSchoolBuilds = default(Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds))
        {
            // Forwards the four optional arguments to the WithHttpInfo variant, returning Data and
            // dropping the status and headers.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> localVarResponse = ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutWithHttpInfo(edition, lmsEnvironment, initials, masterSchoolBuilds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Master Builds And Deprecate School Builds
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="masterSchoolBuilds"> (optional)</param>
        /// <returns>ApiResponse of List<LMSAPIDTOCourseEditionInformationDTO></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds masterSchoolBuilds = default(Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds))
        {
            // This PUT combines query values with a body, so both the body content types and the
            // query filtering apply.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The body content types are the same as for the deprecation-information request.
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
            // initials is a string, so null omits it. An empty string passes the null check and is
            // still added as a query parameter.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The MasterSchoolBuilds object is the PUT body. A null value is assigned like any
            // other, so the request still goes out without a model.
            localVarRequestOptions.Data = masterSchoolBuilds;

            // Bearer authorization is added under the same condition as the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>>("/api/CourseEditionUpdate/UpdateMasterBuildsAndDeprecateSchoolBuilds", localVarRequestOptions, this.Configuration);

            // The factory check follows the PUT, so a response it rejects is thrown only after the
            // request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is that of the plain Put method.
                Exception _exception = ExceptionFactory("ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with whatever Data the client deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// Update Master Builds And Deprecate School Builds
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="masterSchoolBuilds"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<LMSAPIDTOCourseEditionInformationDTO></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds masterSchoolBuilds = default(Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed on after the four request arguments, matching the
            // WithHttpInfo signature.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>> localVarResponse = await ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutWithHttpInfoAsync(edition, lmsEnvironment, initials, masterSchoolBuilds, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Master Builds And Deprecate School Builds
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="masterSchoolBuilds"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<LMSAPIDTOCourseEditionInformationDTO>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>>> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition? edition = default(Calritro.ApiClients.PowerUsersPortalApi.Model.Edition?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds masterSchoolBuilds = default(Calritro.ApiClients.PowerUsersPortalApi.Model.MasterSchoolBuilds), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A per-call RequestOptions again, built the same way as in the synchronous PUT.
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

            // The same null filtering as in the synchronous PUT applies to edition.
            if (edition != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "edition", edition));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // An empty initials string is added just as in the synchronous path; only null is
            // skipped.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The body is attached unchanged, so a null model goes out as null Data here too.
            localVarRequestOptions.Data = masterSchoolBuilds;

            // The token check is the same, so the sync and async paths send identical
            // Authorization headers.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseEditionInformationDTO>>("/api/CourseEditionUpdate/UpdateMasterBuildsAndDeprecateSchoolBuilds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read twice here as well, so a multicast delegate set since the last
            // call throws at this point.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous PUT, so one factory rule covers both variants.
                Exception _exception = ExceptionFactory("ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse once the factory has passed it.
            return localVarResponse;
        }
    }
}
