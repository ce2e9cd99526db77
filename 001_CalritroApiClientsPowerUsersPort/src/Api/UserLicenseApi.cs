/*
 * Wraps the seven UserLicense HTTP endpoints (district licenses, school licenses, realm licenses,
 * and get, create, update and delete of a single license) so callers can use them as ordinary C#
 * methods. Each operation comes in four forms: a plain sync and a plain async method that return
 * only the decoded body, and a WithHttpInfo pair that does the work. The WithHttpInfo methods
 * build a fresh RequestOptions, add Accept, an optional Content-Type, the non-null query
 * arguments, an optional body and a Bearer header, then send it through Client or
 * AsynchronousClient. The reply is then passed through ExceptionFactory. The constructors decide
 * which clients and which Configuration are used, and Dispose releases only an ApiClient that this
 * class created.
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
    public class UserLicenseApi : IDisposable, IUserLicenseApi, IUserLicenseApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, IUserLicenseApiAsync
    {
        /// <summary>
        /// Starts as a lambda that turns any response into null, so no exception is raised, but
        /// every constructor replaces it with Configuration.DefaultExceptionFactory. The lambda
        /// only stays in effect if nothing assigns the property afterwards. The field sits behind
        /// the ExceptionFactory property, whose getter adds the single-delegate check.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserLicenseApi"/> class
        /// using Configuration.Default
        /// </summary>
        public UserLicenseApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserLicenseApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public UserLicenseApi(string basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a new Configuration that
            // carries only the given base path. With the parameterless constructor that path is
            // null. The merged object, not the raw argument, is what the ApiClient below and
            // GetBasePath later read.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath rather than from basePath itself.
            // Whatever the merge settles on becomes the address this instance sends requests to.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object is stored as both the synchronous and the asynchronous
            // client. Sync and async calls on this instance therefore go through one shared
            // client, and Dispose releases it once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default, so by default a failed reply is turned
            // into an exception by the shared default factory instead of being returned silently.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserLicenseApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public UserLicenseApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // Rejects a null configuration up front. Without this check, the merge or the
            // Configuration.BasePath read on the next lines could fail later with a less clear
            // error.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than used as given.
            // Settings the caller leaves unset can therefore still be supplied from
            // GlobalConfiguration.Instance.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the base address comes from the merged configuration,
            // and the two client properties below share this one ApiClient.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserLicenseApi"/> class
        /// using an existing HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient to send requests with.</param>
        /// <param name="handler">The handler the HttpClient was created with (optional).</param>
        public UserLicenseApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) {}

        /// <summary>
        /// This constructor sends through a caller-supplied HttpClient. It is the target of the
        /// two-argument overload above, whose (string) null cast is needed because a bare null
        /// would match both this overload and the one taking a Configuration.
        /// </summary>
        public UserLicenseApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is mandatory here, since the ApiClient built below wraps it to send
            // every request.
            if (client == null) throw new System.ArgumentNullException("client");

            // The configuration is built the same way as in the string-only constructor: the given
            // basePath, which may be null, is merged with the global configuration.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The handler is optional and is passed through as given. The ApiClient that wraps the
            // caller's HttpClient is still stored in ApiClient, so Dispose on this class calls its
            // Dispose.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Same as the previous constructor, but it takes a full Configuration instead of a base
        /// path. That Configuration is merged with the global one before use.
        /// </summary>
        public UserLicenseApi(System.Net.Http.HttpClient client,
            Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the
            // ArgumentNullException names "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged BasePath, the caller's HttpClient and the optional handler go into one
            // ApiClient, which serves both the sync and async paths below.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserLicenseApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public UserLicenseApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client,Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // This constructor accepts separate sync and async client interfaces and a read-only
            // configuration, so tests or callers can supply their own transport. All three
            // arguments are required, and they are checked in the order client, asyncClient,
            // configuration.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Unlike the other constructors, the clients are stored as given, and ApiClient keeps
            // its null initial value. Dispose on this instance therefore disposes neither supplied
            // client; the caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without being merged with GlobalConfiguration.Instance.
            // Global settings do not apply to an instance built this way.
            this.Configuration = configuration;
            // The default exception factory is installed here as well, so error replies are
            // handled the same way whichever constructor was used.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient is null, which is the
            // case after the constructor that takes client interfaces. A caller-supplied
            // HttpClient wrapped by ApiClient is covered by this call too.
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
            // Reads the base path from whatever Configuration currently holds. After the
            // constructors that merge, that is the merged value; after the interface constructor,
            // it is the caller's own configuration.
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
                // A delegate built by combining two factories, for example with +=, has an
                // invocation list of length 2. Reading the property then throws. Each request
                // method reads this property only after the HTTP call returns, so such a value
                // does not stop a request from being sent; the InvalidOperationException replaces
                // the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate invoked directly would return only the last factory's
                    // result. Throwing keeps a single factory in charge of deciding the exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate. The check runs
            // on read, not here. A null value makes every request method skip exception mapping
            // and return the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the a district&#39;s Calritro Licenses for this LMS.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>List<LmsBusinessLicenseDto></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> ApiUserLicenseDistrictLicensesGet(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?))
        {
            // Delegates to the WithHttpInfo variant so request building and error mapping live in
            // one place. Any exception raised there propagates unchanged.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> localVarResponse = ApiUserLicenseDistrictLicensesGetWithHttpInfo(districtId, lmsEnvironment, realm);
            // Only the decoded body is returned, so status and headers are dropped. Callers
            // needing them should use the WithHttpInfo method directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the a district&#39;s Calritro Licenses for this LMS.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>ApiResponse of List<LmsBusinessLicenseDto></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseDistrictLicensesGetWithHttpInfo(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?))
        {
            // A new RequestOptions per call means headers and query values from an earlier call on
            // this instance never carry over into this one.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // This GET sends no body, so the list of body content types is empty. Whatever the
            // helper returns for an empty list decides whether a Content-Type header is added
            // below.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // The Content-Type header is added only when the helper returns a non-null choice. The
            // null check is what lets a bodiless request go out without the header.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is built from the three listed media types. The null check on the
            // next line means no Accept header is sent if the helper returns null.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional argument becomes a query parameter only when it has a value, so an
            // omitted argument is left out of the URL rather than sent empty. For example,
            // districtId = 5 with lmsEnvironment and realm left null yields a query with only
            // districtId.
            if (districtId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            // lmsEnvironment is a nullable enum. A null value leaves it out of the query, and how
            // a set value is written is left to ParameterToMultiMap.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // realm is added under the same rule: present only when the caller passes a value.
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // The token is read from Configuration at call time, so changing Configuration or its
            // AccessToken affects later calls without building a new instance. With a null or
            // empty token, no Authorization header is added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header value is the word Bearer, a space, then the token. A token of abc
                // gives the header value "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>("/api/UserLicense/DistrictLicenses", localVarRequestOptions, this.Configuration);

            // A null factory, possible only if a caller set it to null, skips error mapping
            // entirely, so even a failed reply is returned to the caller as a response.
            if (ExceptionFactory != null)
            {
                // The first argument is an operation name that the factory can use in its message.
                // The async variant passes the same name, so sync and async failures look alike.
                Exception _exception = ExceptionFactory("ApiUserLicenseDistrictLicensesGet", localVarResponse);
                // Only a non-null result is thrown. When the factory returns null, the response is
                // treated as success and returned as it is.
                if (_exception != null) throw _exception;
            }

            // Callers of this method get the whole response, not just Data, which matters when
            // they need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the a district&#39;s Calritro Licenses for this LMS.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<LmsBusinessLicenseDto></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseDistrictLicensesGetAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the captured
            // context, which avoids deadlocks when a caller blocks on this task. The cancellation
            // token is passed on unchanged to the WithHttpInfoAsync method.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> localVarResponse = await ApiUserLicenseDistrictLicensesGetWithHttpInfoAsync(districtId, lmsEnvironment, realm, cancellationToken).ConfigureAwait(false);
            // As in the sync variant, only Data is surfaced. Exceptions from the factory or from
            // cancellation propagate through the awaited task.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the a district&#39;s Calritro Licenses for this LMS.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="districtId"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<LmsBusinessLicenseDto>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>> ApiUserLicenseDistrictLicensesGetWithHttpInfoAsync(int? districtId = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the request exactly as the synchronous DistrictLicenses method does. The two
            // bodies must be kept in step, because a change to one is not reflected in the other.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // The content-type list is empty, so whether a Content-Type header is sent depends on
            // the helper's result for an empty list, exactly as in the sync method.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query arguments follow the same null-means-omitted rule as the synchronous
            // version.
            if (districtId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // The token is read again at call time. A token that changes while the request is
            // awaited does not affect this request, because the header is already built.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>("/api/UserLicense/DistrictLicenses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same null-factory rule as the sync path: with no factory, an error reply is returned
            // instead of thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the awaited response, after cancellation or transport
                // errors have already propagated. It only ever sees replies that actually arrived.
                Exception _exception = ExceptionFactory("ApiUserLicenseDistrictLicensesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response wrapper to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get all the licenses owned by a school
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List<LmsBusinessLicenseDto></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> ApiUserLicenseGetSchoolLicensesPost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<int> requestBody = default(List<int>))
        {
            // Thin sync wrapper for the school-licenses POST. Omitted optional arguments become
            // null and are handled by the WithHttpInfo method.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> localVarResponse = ApiUserLicenseGetSchoolLicensesPostWithHttpInfo(lmsEnvironment, realm, requestBody);
            // The body of a successful reply, a list of LmsBusinessLicenseDto, is all that is
            // returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the licenses owned by a school
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List<LmsBusinessLicenseDto></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseGetSchoolLicensesPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<int> requestBody = default(List<int>))
        {
            // This operation is a POST because the school ids travel in the body rather than in
            // the query string.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Unlike the GET methods, this list is non-empty because a JSON body is sent. The
            // helper picks which of these entries becomes the Content-Type header.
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

            // With a non-empty list, the helper's choice is added as Content-Type when it is not
            // null.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only lmsEnvironment and realm go in the query here. The ids of the schools are sent
            // in the body set below.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The list of school ids becomes the request body. When requestBody is omitted, Data
            // is set to null, and how a null body is sent is left to the client.
            localVarRequestOptions.Data = requestBody;

            // Authorization is added under the same rule as the other operations: only for a
            // non-empty AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>("/api/UserLicense/GetSchoolLicenses", localVarRequestOptions, this.Configuration);

            // Error mapping happens after the POST has already reached the server. Whatever the
            // server did is not undone when an exception is thrown here.
            if (ExceptionFactory != null)
            {
                // The name ApiUserLicenseGetSchoolLicensesPost identifies this operation to the
                // factory, and the async variant uses the same name.
                Exception _exception = ExceptionFactory("ApiUserLicenseGetSchoolLicensesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers can inspect status and headers along with
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get all the licenses owned by a school
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<LmsBusinessLicenseDto></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseGetSchoolLicensesPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<int> requestBody = default(List<int>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo method with ConfigureAwait(false), passing the
            // cancellation token through.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> localVarResponse = await ApiUserLicenseGetSchoolLicensesPostWithHttpInfoAsync(lmsEnvironment, realm, requestBody, cancellationToken).ConfigureAwait(false);
            // Unwraps the list. When the factory raised an exception, this line is never reached.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the licenses owned by a school
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<LmsBusinessLicenseDto>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>> ApiUserLicenseGetSchoolLicensesPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), List<int> requestBody = default(List<int>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous school-licenses request step for step. Only the client call
            // and the await differ.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The same three body content types as the sync POST, so both variants agree on the
            // Content-Type header.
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

            // The chosen content type is added only if non-null, as in every other method here.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // The ids list is the body here too. A null or empty list is sent as given, without
            // local checks.
            localVarRequestOptions.Data = requestBody;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>("/api/UserLicense/GetSchoolLicenses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same factory check as the sync path, applied once the awaited reply has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApiUserLicenseGetSchoolLicensesPost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Hands back the full response for the school-licenses call.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns></returns>
        public void ApiUserLicenseUserLicenseDelete(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto))
        {
            // The result is discarded, so this method only signals failure through the exceptions
            // that ExceptionFactory raises. Success returns nothing.
            ApiUserLicenseUserLicenseDeleteWithHttpInfo(hubUrl, lmsEnvironment, realm, initials, lmsBusinessLicenseDto);
        }

        /// <summary>
        /// Deletes a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object> ApiUserLicenseUserLicenseDeleteWithHttpInfo(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto))
        {
            // Builds a DELETE that carries both query parameters and a JSON body, which is why it
            // lists body content types.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // DELETE here sends a body, so the content-type list is filled in as for POST and PUT.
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

            // Because the list is non-empty, a Content-Type header will normally be set for this
            // DELETE.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // hubUrl is a string and is added only when it is not null. An empty string is still
            // added, because only null is filtered.
            if (hubUrl != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "hubUrl", hubUrl));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // initials follows the same rule: null leaves it out, while an empty string is still
            // sent as a query value.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The license to delete travels as the request body. Passing null leaves Data null,
            // and the server receives whatever the client sends for a null body.
            localVarRequestOptions.Data = lmsBusinessLicenseDto;

            // Authorization is added only for a non-empty AccessToken, matching the other
            // operations.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration);

            // With no factory, a failed delete would pass unnoticed, because the sync wrapper
            // above discards the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async delete, so one factory
                // handles both.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicenseDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the WithHttpInfo caller, the only way to see the status of a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiUserLicenseUserLicenseDeleteAsync(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is discarded, so the returned Task completes without a value.
            // Failures surface as exceptions from the awaited call.
            await ApiUserLicenseUserLicenseDeleteWithHttpInfoAsync(hubUrl, lmsEnvironment, realm, initials, lmsBusinessLicenseDto, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object>> ApiUserLicenseUserLicenseDeleteWithHttpInfoAsync(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Repeats the synchronous delete's request building. Query parameters, body and
            // headers must match the sync variant.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Same body content types as the sync delete.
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

            // Content-Type is added from the non-empty list when the helper returns a value.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // hubUrl is added only when it is not null; only null is filtered out.
            if (hubUrl != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "hubUrl", hubUrl));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // initials is added under the same null-only rule.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The license object to delete is the body, as in the sync variant.
            localVarRequestOptions.Data = lmsBusinessLicenseDto;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs only after the awaited reply arrives. A cancelled request throws
            // before reaching this line.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync delete.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicenseDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Gives the awaiting caller the full response of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>LmsBusinessLicenseDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto ApiUserLicenseUserLicenseGet(int? id = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?))
        {
            // Fetches one license. The id, environment and realm are all optional, and the ones
            // left null are omitted from the query.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> localVarResponse = ApiUserLicenseUserLicenseGetWithHttpInfo(id, lmsEnvironment, realm);
            // Returns the decoded LmsBusinessLicenseDto, which is whatever the client decoded from
            // the reply body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>ApiResponse of LmsBusinessLicenseDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> ApiUserLicenseUserLicenseGetWithHttpInfo(int? id = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?))
        {
            // Fresh options for the single-license GET, so nothing from earlier calls is reused.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty, as for the other GET operations.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // As with the other GETs, a Content-Type header appears only if the helper returns
            // non-null for the empty list.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The license id goes in the query string only when it is supplied. Calling with no id
            // sends a query without it.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            // lmsEnvironment and realm follow, each added only when it has a value.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // Bearer authorization is added under the same non-empty token rule.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration);

            // Factory check for the single-license GET. It is skipped only when the factory has
            // been set to null.
            if (ExceptionFactory != null)
            {
                // The name ApiUserLicenseUserLicenseGet is shared by the sync and async variants.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicenseGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response wrapper goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LmsBusinessLicenseDto</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> ApiUserLicenseUserLicenseGetAsync(int? id = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async single-license fetch. The token is passed along, and ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> localVarResponse = await ApiUserLicenseUserLicenseGetWithHttpInfoAsync(id, lmsEnvironment, realm, cancellationToken).ConfigureAwait(false);
            // Unwraps Data for the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LmsBusinessLicenseDto)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseUserLicenseGetWithHttpInfoAsync(int? id = default(int?), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous single-license GET.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Empty content-type list, since no body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Same conditional Content-Type step as the sync GET.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is added only when supplied, as in the sync version.
            if (id != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "id", id));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // Authorization is added under the same token rule.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check runs once the awaited reply has arrived.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync single-license GET.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicenseGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for the async single-license GET.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>int</returns>
        public int ApiUserLicenseUserLicensePost(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto))
        {
            // Create call. The response body is decoded as an int, which is returned to the
            // caller.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int> localVarResponse = ApiUserLicenseUserLicensePostWithHttpInfo(hubUrl, lmsEnvironment, realm, initials, lmsBusinessLicenseDto);
            // Returns the int from Data. When no exception is thrown, this is whatever int the
            // client decoded from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>ApiResponse of int</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int> ApiUserLicenseUserLicensePostWithHttpInfo(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto))
        {
            // Builds a POST to the same path as the single-license GET. The HTTP method is what
            // makes it a create.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // A JSON body is sent, so the list holds the body content types.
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

            // Content-Type is taken from the helper's choice when it is not null.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // hubUrl is added as a query value only when it is not null.
            if (hubUrl != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "hubUrl", hubUrl));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // initials is added as a query value only when it is not null.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The license to create is the body. Omitting it sends the POST with a null Data
            // value.
            localVarRequestOptions.Data = lmsBusinessLicenseDto;

            // Bearer token rule as elsewhere.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<int>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration);

            // With a null factory, an error reply still returns, and the int in Data may not hold
            // a meaningful value.
            if (ExceptionFactory != null)
            {
                // Operation name for the create call, shared with the async variant.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicensePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including the decoded int, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of int</returns>
        public async System.Threading.Tasks.Task<int> ApiUserLicenseUserLicensePostAsync(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async create. It awaits the WithHttpInfo method and passes the cancellation token
            // through.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int> localVarResponse = await ApiUserLicenseUserLicensePostWithHttpInfoAsync(hubUrl, lmsEnvironment, realm, initials, lmsBusinessLicenseDto, cancellationToken).ConfigureAwait(false);
            // Returns the int from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (int)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<int>> ApiUserLicenseUserLicensePostWithHttpInfoAsync(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous create request.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Same three body content types as the sync create.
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

            // Conditional Content-Type as in all body-carrying methods.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional hubUrl is added only when it is not null.
            if (hubUrl != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "hubUrl", hubUrl));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // Optional initials is added only when it is not null.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The new license travels as the request body.
            localVarRequestOptions.Data = lmsBusinessLicenseDto;

            // Authorization is added from the current token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<int>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping for the async create, after the awaited reply.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync create.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicensePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for the async create.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>LmsBusinessLicenseDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto ApiUserLicenseUserLicensePut(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto))
        {
            // Update call. It returns the LmsBusinessLicenseDto decoded from the reply.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> localVarResponse = ApiUserLicenseUserLicensePutWithHttpInfo(hubUrl, lmsEnvironment, realm, initials, lmsBusinessLicenseDto);
            // Only the updated license is returned. Status and headers are available through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <returns>ApiResponse of LmsBusinessLicenseDto</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> ApiUserLicenseUserLicensePutWithHttpInfo(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto))
        {
            // Builds a PUT to the shared single-license path. The query parameters match those of
            // the create and delete operations.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // A JSON body is sent, so the list holds the body content types.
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

            // Content-Type is chosen from the non-empty list when the helper returns a value.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // hubUrl is added only when it is not null; an empty string is still sent.
            if (hubUrl != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "hubUrl", hubUrl));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // initials is added only when it is not null.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The license carrying the updates is the body of the PUT.
            localVarRequestOptions.Data = lmsBusinessLicenseDto;

            // Bearer authorization, under the same rule.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration);

            // Factory check for the update. It runs after the server has processed the PUT.
            if (ExceptionFactory != null)
            {
                // Operation name for the update, shared with the async variant.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicensePut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for the update.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LmsBusinessLicenseDto</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> ApiUserLicenseUserLicensePutAsync(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async update. Cancellation and ConfigureAwait(false) behave as in the other async
            // wrappers.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> localVarResponse = await ApiUserLicenseUserLicensePutWithHttpInfoAsync(hubUrl, lmsEnvironment, realm, initials, lmsBusinessLicenseDto, cancellationToken).ConfigureAwait(false);
            // Returns the updated license from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a user license.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hubUrl"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="lmsBusinessLicenseDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LmsBusinessLicenseDto)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseUserLicensePutWithHttpInfoAsync(string hubUrl = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto lmsBusinessLicenseDto = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous PUT request.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Same body content types as the sync update.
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

            // Conditional Content-Type header.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional hubUrl is added only when it is not null.
            if (hubUrl != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "hubUrl", hubUrl));
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            // Optional initials is added only when it is not null.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The updated license is the request body.
            localVarRequestOptions.Data = lmsBusinessLicenseDto;

            // Authorization is added from the token at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>("/api/UserLicense/UserLicense", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping after the awaited PUT reply.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync update.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicensePut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for the async update.
            return localVarResponse;
        }

        /// <summary>
        /// Gets user licenses that are enabled for a realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>List<LmsBusinessLicenseDto></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto> ApiUserLicenseUserLicensesForRealmGet(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?))
        {
            // Lists licenses for a realm. Both filters are optional and are left out of the query
            // when null.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> localVarResponse = ApiUserLicenseUserLicensesForRealmGetWithHttpInfo(lmsEnvironment, realm);
            // Returns the list from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets user licenses that are enabled for a realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>ApiResponse of List<LmsBusinessLicenseDto></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseUserLicensesForRealmGetWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?))
        {
            // Fresh options for the realm-licenses GET.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Content-Type is added only if the helper returns non-null for the empty list.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only lmsEnvironment and realm can appear in this query, and each only when it has a
            // value. Passing neither sends the request with no query parameters.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // Authorization is added only with a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>("/api/UserLicense/UserLicensesForRealm", localVarRequestOptions, this.Configuration);

            // Factory check for the realm listing.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async realm listing.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicensesForRealmGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for the realm listing.
            return localVarResponse;
        }

        /// <summary>
        /// Gets user licenses that are enabled for a realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<LmsBusinessLicenseDto></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> ApiUserLicenseUserLicensesForRealmGetAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async realm listing. It passes the cancellation token to the WithHttpInfo method and
            // does not resume on the caller's context.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>> localVarResponse = await ApiUserLicenseUserLicensesForRealmGetWithHttpInfoAsync(lmsEnvironment, realm, cancellationToken).ConfigureAwait(false);
            // Returns the list from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets user licenses that are enabled for a realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<LmsBusinessLicenseDto>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>> ApiUserLicenseUserLicensesForRealmGetWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous realm-licenses request.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Empty content-type list, as for the other GETs.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Same conditional Content-Type step as the sync version.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when the caller supplies it.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // Authorization is read from the current Configuration.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsBusinessLicenseDto>>("/api/UserLicense/UserLicensesForRealm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping after the awaited reply arrives.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync realm listing.
                Exception _exception = ExceptionFactory("ApiUserLicenseUserLicensesForRealmGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response for the async realm listing.
            return localVarResponse;
        }
    }
}
