/*
 * Wraps the EDynamicLicenses endpoints of the PowerUsersPortal API as a client class that offers
 * every operation both synchronously and asynchronously. Each operation has four methods. A
 * WithHttpInfo method builds a fresh RequestOptions with headers, query parameters, an optional
 * body and a bearer token. It sends that through Client or AsynchronousClient together with
 * Configuration, then hands the response to ExceptionFactory, which may turn it into a thrown
 * exception. A plain method calls it and keeps only Data, and async twins of both pass a
 * cancellation token through. The constructors set the shared state that every call reads:
 * Configuration, the two client interfaces, and the ApiClient that Dispose releases.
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
    public class EDynamicLicensesApi : IDisposable, IEDynamicLicensesApi, IEDynamicLicensesApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, IEDynamicLicensesApiAsync
    {
        /// <summary>
        /// Backing store for ExceptionFactory. The initializer is a lambda that always returns
        /// null, but every constructor below overwrites it with
        /// Configuration.DefaultExceptionFactory. Setting the property to null later switches off
        /// the post-response check in every request method, because each one tests for null before
        /// calling the factory.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EDynamicLicensesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public EDynamicLicensesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EDynamicLicensesApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public EDynamicLicensesApi(string basePath)
        {
            // Combines GlobalConfiguration.Instance with a new Configuration that carries only
            // basePath. Which source wins for each setting is decided inside MergeConfigurations,
            // not here, so this.Configuration holds whatever the merge returns.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the merged Configuration.BasePath, not the raw basePath
            // argument. This way the HTTP client and GetBasePath read the same value even when the
            // argument is null and the base path comes from the global instance.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // Client and AsynchronousClient both point at this one ApiClient object, so
            // synchronous and asynchronous calls share its settings. Replacing either property
            // later does not change ApiClient, and ApiClient is what Dispose still releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // From here on, each request hands its response to the default factory and throws
            // whatever non-null exception it returns.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EDynamicLicensesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public EDynamicLicensesApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // Checked before the merge, so a null argument fails at once with an
            // ArgumentNullException naming configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's object is one input to MergeConfigurations, next to
            // GlobalConfiguration.Instance. Requests and GetBasePath read the merged result stored
            // in this.Configuration, not the argument itself.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the ApiClient is built from the merged BasePath,
            // and the next two lines give both call styles the same instance.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Overwrites the field's null-returning initializer, so responses from this instance
            // go through the default factory.
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EDynamicLicensesApi"/> class
        /// using an existing HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient to send requests with.</param>
        /// <param name="handler">The handler the HttpClient was created with (optional).</param>
        public EDynamicLicensesApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) {}

        /// <summary>
        /// Builds a client that sends through a caller-supplied HttpClient, with an optional base
        /// path and handler. Only client is required. basePath and handler may be null and are
        /// passed on as they are, with the handler given to ApiClient alongside the HttpClient. The
        /// two-argument overload above reaches this constructor with a null basePath.
        /// </summary>
        public EDynamicLicensesApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is validated here. A null basePath goes into the merge and a null
            // handler goes straight to ApiClient.
            if (client == null) throw new System.ArgumentNullException("client");

            // The same merge as the string-only constructor: a Configuration holding just basePath
            // is combined with the global instance.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // Unlike the string-only constructor, the ApiClient wraps the supplied HttpClient and
            // handler instead of creating its own. Dispose later calls ApiClient.Dispose, and how
            // that treats the caller's HttpClient is decided by ApiClient.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is set last, after both client properties already refer to the
            // new ApiClient.
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Pairs a caller-supplied HttpClient with a full Configuration. Both are required and the
        /// handler is optional.
        /// </summary>
        public EDynamicLicensesApi(System.Net.Http.HttpClient client,
            Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so if both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The passed configuration is merged with GlobalConfiguration.Instance before use,
            // just as in the configuration-only constructor.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient wraps the given HttpClient and handler and takes the merged BasePath,
            // not one read from the argument directly.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The same default factory as every other constructor, so error handling does not
            // depend on which constructor was used.
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EDynamicLicensesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EDynamicLicensesApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client,Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // The three arguments are checked in the order client, asyncClient, configuration, and
            // the first null found names the exception.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's objects are used directly. There is no merge with
            // GlobalConfiguration.Instance and no ApiClient is created, so ApiClient keeps its
            // null default and Dispose releases nothing.
            this.Client = client;
            // The synchronous and asynchronous clients may be different objects here, so sync and
            // async calls can go through different transports.
            this.AsynchronousClient = asyncClient;
            // Stored as given, so GetBasePath and every request read exactly this object,
            // including its AccessToken at the moment of each call.
            this.Configuration = configuration;
            // Even with caller-supplied clients, responses still pass through the default
            // exception factory unless the property is changed later.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is released, through a null-conditional call. After the
            // interface-based constructor ApiClient is null and this does nothing, so clients
            // passed in from outside are left to their owner. Clients assigned later through
            // Client or AsynchronousClient are not touched either.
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
            // Reads through Configuration each time, so it reflects any later replacement of that
            // property. With the merging constructors it returns the merged base path rather than
            // the constructor argument.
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
            // Every request method reads this getter twice, once for the null test and once to
            // invoke the factory, so the check below runs on both reads.
            get
            {
                // A multicast delegate, for example one built by combining two factories with +=,
                // has more than one entry in its invocation list. Invoking it would return only
                // the last target's result, so anything above one entry is refused. A single
                // factory has exactly one entry and passes.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Request methods read this property only after the HTTP call returns, so a
                    // multicast factory surfaces as this InvalidOperationException after the
                    // request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returns the single delegate, or null when the check is switched off.
                return _exceptionFactory;
            }
            // No validation on set. Null is accepted and disables the post-response check, and a
            // multicast delegate is stored here and only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get content types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>List<IdAndNamePair></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair> ApiEDynamicLicensesContentTypesGet(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // All request building and error handling happen in the WithHttpInfo variant. An
            // exception from the factory or the client propagates out of here unchanged.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> localVarResponse = ApiEDynamicLicensesContentTypesGetWithHttpInfo(lmsEnvironment);
            // Status code and headers are dropped, and only the deserialized list of id and name
            // pairs reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get content types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>ApiResponse of List<IdAndNamePair></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> ApiEDynamicLicensesContentTypesGetWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // A new RequestOptions per call, so headers and query parameters from one request are
            // never carried into the next.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Empty because this GET sends no body. It still goes to the helper below, and a
            // Content-Type header is added only if the helper returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // The header is added only when the helper yields a value, so the request carries no
            // Content-Type when none is chosen.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The three Accept candidates go to the helper, and its result becomes the Accept
            // header unless it is null.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // lmsEnvironment is a nullable enum. Leaving it at its default of null omits the
            // parameter from the query string entirely, while any set value is formatted through
            // ParameterToMultiMap and added.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // String.IsNullOrEmpty skips the header for both a null and an empty token, so no
            // Authorization header is sent with a bare scheme and no token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Example: an AccessToken of abc123 produces the header Authorization: Bearer
                // abc123. The token is read from Configuration on every call, so changing it
                // affects the next request without rebuilding the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>("/api/EDynamicLicenses/ContentTypes", localVarRequestOptions, this.Configuration);

            // The factory sees the response after it has arrived, whatever its status. The GET has
            // therefore already been sent by the time an exception is raised.
            if (ExceptionFactory != null)
            {
                // The operation name lets a single factory tell the endpoints of this class apart
                // when deciding whether and what to throw.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesContentTypesGet", localVarResponse);
                // A null result means the response is accepted and returned unchanged to the
                // caller.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse goes back, so callers of this variant can inspect the status
            // code and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get content types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<IdAndNamePair></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> ApiEDynamicLicensesContentTypesGetAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The token is passed straight through to the HTTP layer.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> localVarResponse = await ApiEDynamicLicensesContentTypesGetWithHttpInfoAsync(lmsEnvironment, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get content types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<IdAndNamePair>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>> ApiEDynamicLicensesContentTypesGetWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same options as ApiEDynamicLicensesContentTypesGetWithHttpInfo, step for
            // step. Only the client method and the cancellation token differ, and each variant
            // keeps its own copy of the header and parameter logic.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Same empty content-type list and conditional header as the synchronous path.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null rule as the sync path: an unset lmsEnvironment leaves the query string
            // without it.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // The token check is repeated here rather than shared, so both paths read AccessToken
            // at the moment they run.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>("/api/EDynamicLicenses/ContentTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response completes. A cancelled request throws from the await
            // above and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the sync one, without an
                // Async suffix, so a factory keyed on names treats both alike.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesContentTypesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse for callers that need status and headers from the
            // async call.
            return localVarResponse;
        }

        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <returns>License</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.License ApiEDynamicLicensesDistrictEdlLicensePost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo edlLicenseInfo = default(Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo))
        {
            // Both arguments are optional and go to the WithHttpInfo variant unchanged, including
            // a null license info.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.License> localVarResponse = ApiEDynamicLicensesDistrictEdlLicensePostWithHttpInfo(lmsEnvironment, edlLicenseInfo);
            // Only the created License from the response body is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <returns>ApiResponse of License</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.License> ApiEDynamicLicensesDistrictEdlLicensePostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo edlLicenseInfo = default(Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo))
        {
            // Options for the POST that creates a district license. Unlike the GETs, this request
            // carries a body.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Because this POST sends a JSON body, three body types are offered. The helper's
            // non-null choice becomes the Content-Type header.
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

            // The header is added only when the helper returns a value for the non-empty list.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // lmsEnvironment travels in the query string while the license info travels in the
            // body, so the two are set independently.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // The license info is attached as an object, and turning it into the request body is
            // left to the client. A null edlLicenseInfo is not checked and is passed on as is.
            localVarRequestOptions.Data = edlLicenseInfo;

            // The token check is the same as in the GET methods. Authorization is added whether or
            // not a body is present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calritro.ApiClients.PowerUsersPortalApi.Model.License>("/api/EDynamicLicenses/DistrictEdlLicense", localVarRequestOptions, this.Configuration);

            // The POST has already been sent when this check runs. If the factory throws and the
            // caller retries, the same license info is sent again.
            if (ExceptionFactory != null)
            {
                // The name passed identifies the create operation to the factory.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesDistrictEdlLicensePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned ApiResponse carries the License deserialized from the response body.
            return localVarResponse;
        }

        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of License</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.License> ApiEDynamicLicensesDistrictEdlLicensePostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo edlLicenseInfo = default(Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant with both optional arguments and the token, without
            // resuming on the captured context.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.License> localVarResponse = await ApiEDynamicLicensesDistrictEdlLicensePostWithHttpInfoAsync(lmsEnvironment, edlLicenseInfo, cancellationToken).ConfigureAwait(false);
            // Only the License is returned, and the status and headers of the POST are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create district eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="edlLicenseInfo">Edl license info for district (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (License)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.License>> ApiEDynamicLicensesDistrictEdlLicensePostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo edlLicenseInfo = default(Calritro.ApiClients.PowerUsersPortalApi.Model.EdlLicenseInfo), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous POST step for step. Only PostAsync and the cancellation
            // token differ.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Same three JSON body types as the synchronous POST.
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

            // As in the sync path, Content-Type is set only when the helper returns a non-null
            // value.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Omitted from the query when null, exactly as in the sync path.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // As in the sync POST, the possibly null license info becomes the body object
            // unchanged.
            localVarRequestOptions.Data = edlLicenseInfo;

            // Bearer header only for a non-null, non-empty token read at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.License>("/api/EDynamicLicenses/DistrictEdlLicense", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancellation before the response arrives throws from the await and skips this
            // check. Once the response is in, the factory decides as usual.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync variant.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesDistrictEdlLicensePost", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Hands back the full ApiResponse of License.
            return localVarResponse;
        }

        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>List<License></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.License> ApiEDynamicLicensesDistrictEdlLicensesGet(string district = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // district and lmsEnvironment are forwarded in that order. Both may be null.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.License>> localVarResponse = ApiEDynamicLicensesDistrictEdlLicensesGetWithHttpInfo(district, lmsEnvironment);
            // Returns only the list of licenses for the district.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>ApiResponse of List<License></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.License>> ApiEDynamicLicensesDistrictEdlLicensesGetWithHttpInfo(string district = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Options for the district license lookup. This GET has two optional query filters and
            // no body.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No body types, since nothing is sent in the request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Content-Type is added only if the helper returns something for the empty list.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value comes from the same three candidates used by every operation in
            // this class.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // district and lmsEnvironment are independent optional filters. Each is added only
            // when non-null, so a call with no arguments sends neither. Example: district set and
            // lmsEnvironment null gives a query string holding district alone.
            if (district != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "district", district));
            // lmsEnvironment is added after district, so when both are set they appear in that
            // order in the query parameters.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // Bearer token header, read from Configuration at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.License>>("/api/EDynamicLicenses/DistrictEdlLicenses", localVarRequestOptions, this.Configuration);

            // The factory runs on the returned list response before the caller sees it.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the district license lookup to the factory.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesDistrictEdlLicensesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse carries the list of License objects plus status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<License></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.License>> ApiEDynamicLicensesDistrictEdlLicensesGetAsync(string district = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards both filters and the token to the async WithHttpInfo variant.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.License>> localVarResponse = await ApiEDynamicLicensesDistrictEdlLicensesGetWithHttpInfoAsync(district, lmsEnvironment, cancellationToken).ConfigureAwait(false);
            // Drops status and headers, keeping only the license list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get eDynamic licenses for a district
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="district">district (optional)</param>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<License>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.License>>> ApiEDynamicLicensesDistrictEdlLicensesGetWithHttpInfoAsync(string district = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same request build as the sync district lookup, ending in GetAsync instead of Get.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Empty, because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Conditional Content-Type as elsewhere.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are left out here exactly as in the sync variant.
            if (district != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "district", district));
            // Appended only when set.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // Same token rule as every operation.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.License>>("/api/EDynamicLicenses/DistrictEdlLicenses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                // Same name as the sync lookup, so the factory cannot tell the two apart by name.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesDistrictEdlLicensesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for callers that need headers or status.
            return localVarResponse;
        }

        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>List<DistrictInformation></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation> ApiEDynamicLicensesDistrictsWithEdlGet(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // lmsEnvironment is the only input. Null means no filter is sent.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> localVarResponse = ApiEDynamicLicensesDistrictsWithEdlGetWithHttpInfo(lmsEnvironment);
            // Returns the list of district information entries and discards the rest of the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>ApiResponse of List<DistrictInformation></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> ApiEDynamicLicensesDistrictsWithEdlGetWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Options for listing districts that have licenses. It is a GET with one optional
            // query parameter.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No request body, so no body types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // As in the other GETs, Content-Type appears only if the helper returns one.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the shared three-entry list.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single optional filter is added only when it holds a value.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // Authorization header only for a non-null, non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>("/api/EDynamicLicenses/DistrictsWithEdl", localVarRequestOptions, this.Configuration);

            // The response is checked by the factory before it is returned.
            if (ExceptionFactory != null)
            {
                // The operation name for the district listing.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesDistrictsWithEdlGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse of DistrictInformation entries.
            return localVarResponse;
        }

        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<DistrictInformation></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> ApiEDynamicLicensesDistrictsWithEdlGetAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async entry point for the district listing, passing the token through.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> localVarResponse = await ApiEDynamicLicensesDistrictsWithEdlGetWithHttpInfoAsync(lmsEnvironment, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get available districts with edl licenses
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<DistrictInformation>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>> ApiEDynamicLicensesDistrictsWithEdlGetWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the sync district listing. The cancellation token is the only extra input.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Empty body type list, as for every GET here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // The same conditional Content-Type as the other GETs.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameter only when lmsEnvironment is set.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // The bearer header is built from the current AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>("/api/EDynamicLicenses/DistrictsWithEdl", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely if ExceptionFactory was set to null.
            if (ExceptionFactory != null)
            {
                // The async call reports the sync operation name.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesDistrictsWithEdlGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse of DistrictInformation entries.
            return localVarResponse;
        }

        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <returns></returns>
        public void ApiEDynamicLicensesEdlLicensePut(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.License license = default(Calritro.ApiClients.PowerUsersPortalApi.Model.License))
        {
            // Returns nothing: the response is discarded, so success shows only as the absence of
            // an exception from the WithHttpInfo call or the factory.
            ApiEDynamicLicensesEdlLicensePutWithHttpInfo(lmsEnvironment, initials, license);
        }

        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object> ApiEDynamicLicensesEdlLicensePutWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.License license = default(Calritro.ApiClients.PowerUsersPortalApi.Model.License))
        {
            // Options for the license update, a PUT with two optional query values and an optional
            // body.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The PUT carries a License body, so the same three JSON body types as the POST are
            // offered.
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

            // Content-Type comes from the helper's choice among the three body types.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is still negotiated even though the caller of the void wrapper never sees the
            // body.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when set, like every lmsEnvironment in this class.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // initials goes in the query string, separate from the license sent in the body. Null
            // leaves it out.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The license object becomes the body. A null license is passed on without a check.
            localVarRequestOptions.Data = license;

            // Same bearer header rule as the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/EDynamicLicenses/EdlLicense", localVarRequestOptions, this.Configuration);

            // The update has already been sent when this runs, so an exception here does not mean
            // the server rejected or skipped the change.
            if (ExceptionFactory != null)
            {
                // The operation name for the license update.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesEdlLicensePut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is typed as Object because no model type is declared for this PUT's
            // reply. The void wrapper throws it away.
            return localVarResponse;
        }

        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApiEDynamicLicensesEdlLicensePutAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.License license = default(Calritro.ApiClients.PowerUsersPortalApi.Model.License), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the response and drops it, matching the void sync wrapper. Errors still
            // surface as exceptions from the await.
            await ApiEDynamicLicensesEdlLicensePutWithHttpInfoAsync(lmsEnvironment, initials, license, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update eDynamic license
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="initials">initials (optional)</param>
        /// <param name="license">License object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Object>> ApiEDynamicLicensesEdlLicensePutWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string initials = default(string), Calritro.ApiClients.PowerUsersPortalApi.Model.License license = default(Calritro.ApiClients.PowerUsersPortalApi.Model.License), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same options as the synchronous PUT. Only PutAsync and the token differ.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The same three JSON body types as the synchronous PUT.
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

            // Conditional Content-Type, as in the sync PUT.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Omitted from the query when null.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // initials is optional and sent only when non-null, as in the sync variant.
            if (initials != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            // The license body is attached the same way as in the synchronous PUT.
            localVarRequestOptions.Data = license;

            // Bearer header from the current token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/EDynamicLicenses/EdlLicense", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PUT has completed.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync PUT.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesEdlLicensePut", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the Object-typed response. The void async wrapper above ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Get license types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>List<IdAndNamePair></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair> ApiEDynamicLicensesLicenseTypesGet(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Forwards lmsEnvironment to the license types lookup.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> localVarResponse = ApiEDynamicLicensesLicenseTypesGetWithHttpInfo(lmsEnvironment);
            // Returns the id and name pairs only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get license types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>ApiResponse of List<IdAndNamePair></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> ApiEDynamicLicensesLicenseTypesGetWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Options for the license types GET: no body and one optional query parameter.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No body types, since the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Content-Type only if the helper returns one.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameter only when set.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // Bearer header rule, shared with every operation.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>("/api/EDynamicLicenses/LicenseTypes", localVarRequestOptions, this.Configuration);

            // The factory inspects the license types response before it is returned.
            if (ExceptionFactory != null)
            {
                // The operation name for the license types lookup.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesLicenseTypesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse of id and name pairs.
            return localVarResponse;
        }

        /// <summary>
        /// Get license types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<IdAndNamePair></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> ApiEDynamicLicensesLicenseTypesGetAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async entry for license types, without resuming on the captured context.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> localVarResponse = await ApiEDynamicLicensesLicenseTypesGetWithHttpInfoAsync(lmsEnvironment, cancellationToken).ConfigureAwait(false);
            // Keeps Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get license types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<IdAndNamePair>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>> ApiEDynamicLicensesLicenseTypesGetWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the sync license types request. The cancellation token is added.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Empty body type list for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Conditional Content-Type.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when set.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // Same token check as the sync path.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>("/api/EDynamicLicenses/LicenseTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The async variant reports the sync name.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesLicenseTypesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>List<IdAndNamePair></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair> ApiEDynamicLicensesLicenseeTypesGet(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Forwards lmsEnvironment to the licensee types lookup. The shape matches the license
            // types call, but the path differs.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> localVarResponse = ApiEDynamicLicensesLicenseeTypesGetWithHttpInfo(lmsEnvironment);
            // Returns only the id and name pairs.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <returns>ApiResponse of List<IdAndNamePair></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> ApiEDynamicLicensesLicenseeTypesGetWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?))
        {
            // Options for the licensee types GET. It has the same shape as the license types
            // request but a different path.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Content-Type is added only if the helper returns one.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional environment filter is left out when null.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // Bearer header from the current AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>("/api/EDynamicLicenses/LicenseeTypes", localVarRequestOptions, this.Configuration);

            // Factory check on the licensee types response.
            if (ExceptionFactory != null)
            {
                // The operation name distinguishes licensee types from license types for the
                // factory.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesLicenseeTypesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full ApiResponse of id and name pairs.
            return localVarResponse;
        }

        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<IdAndNamePair></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> ApiEDynamicLicensesLicenseeTypesGetAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async entry for licensee types. The token is passed through.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>> localVarResponse = await ApiEDynamicLicensesLicenseeTypesGetWithHttpInfoAsync(lmsEnvironment, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get licensee types
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">lmsEnvironment (optional, default to Test) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<IdAndNamePair>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>> ApiEDynamicLicensesLicenseeTypesGetWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the sync licensee types request, differing only in the client method and the
            // token.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No body types for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Conditional Content-Type.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when set.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));

            // Token read from Configuration at call time.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.IdAndNamePair>>("/api/EDynamicLicenses/LicenseeTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET completes, and is skipped if the factory was set to null.
            if (ExceptionFactory != null)
            {
                // The async variant passes the sync operation name.
                Exception _exception = ExceptionFactory("ApiEDynamicLicensesLicenseeTypesGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for the licensee types lookup.
            return localVarResponse;
        }
    }
}
