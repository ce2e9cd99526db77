/*
 * Wraps two HTTP GET endpoints, one for district details by id and one for a filtered district
 * list, each with synchronous and asynchronous forms that build requests the same way. Each
 * constructor merges caller input with the global configuration and then sets the sync and async
 * client interfaces, usually both to one ApiClient it creates itself. The interface-based
 * constructor takes both clients as given instead. A call goes from a wrapper that returns only
 * Data into its WithHttpInfo counterpart, which fills a RequestOptions, sends it through Client or
 * AsynchronousClient, and passes the response to ExceptionFactory, which may turn it into a thrown
 * exception. Configuration, the clients and ExceptionFactory are public, settable and read on
 * every call, so changing them between calls changes later requests.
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
    public class DistrictApi : IDisposable, IDistrictApi, IDistrictApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, IDistrictApiAsync
    {
        /// <summary>
        /// This starting value is a delegate that returns null, so as it stands no response would
        /// ever become an exception; every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictApi"/> class
        /// using Configuration.Default
        /// </summary>
        public DistrictApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictApi"/> class.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public DistrictApi(string basePath)
        {
            // The per-instance settings are combined with GlobalConfiguration.Instance, so
            // anything set globally (such as an access token) still reaches requests even though
            // only BasePath is given here; a null basePath is passed through to the merge
            // unchanged.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath rather than the raw argument, so it
            // sees the same base path that GetBasePath reports.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the sync and async interfaces, and because this instance
            // created it, Dispose will release it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning field default, so after construction response checking
            // goes through the shared default factory unless a caller sets another.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public DistrictApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // Fails at once on a null configuration instead of letting the merge or a later
            // request fail on it.
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The caller's object is merged with the global instance rather than stored directly,
            // so later changes to the caller's object may not show up here; read Configuration to
            // see what requests will use.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Unlike the HttpClient constructors, this overload lets ApiClient create its own
            // transport from the base path alone.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictApi"/> class
        /// using an existing HttpClient.
        /// </summary>
        /// <param name="client">The HttpClient to send requests with.</param>
        /// <param name="handler">The handler the HttpClient was created with (optional).</param>
        public DistrictApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) {}

        /// <summary>
        /// Sends requests through a caller-supplied HttpClient and optional handler, with the base
        /// path merged into the global configuration the same way the string-only constructor does
        /// it.
        /// </summary>
        public DistrictApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient is required in this overload; only the handler may be null.
            if (client == null) throw new System.ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient wraps the supplied HttpClient and handler, and this object keeps that
            // ApiClient so that Dispose can reach it later.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Combines a caller-supplied HttpClient with a full Configuration, for callers who need
        /// both their own transport and settings such as tokens.
        /// </summary>
        public DistrictApi(System.Net.Http.HttpClient client,
            Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The same global merge as the other overloads, so global settings apply here as well.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path passed to ApiClient is the merged one, not necessarily the one on the
            // caller's configuration object.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DistrictApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client,Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // All three dependencies are required because this overload creates nothing of its own
            // to fall back on.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // ApiClient is never assigned here and stays null, so Dispose does nothing and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given with no merge against
            // GlobalConfiguration.Instance, unlike every other constructor.
            this.Configuration = configuration;
            // Even when custom clients are injected, responses still pass through the default
            // exception factory unless the property is set afterwards.
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op for instances built from injected
            // interfaces, where ApiClient was never created.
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
            // Reads the stored configuration, so for every constructor except the interface-based
            // one this is the merged base path, not necessarily the constructor argument.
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
                // A combined delegate built with += would make invoking it return only the last
                // delegate's result, so the getter refuses anything with more than one entry in
                // its invocation list.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads this property after its HTTP call, so a multicast
                    // factory surfaces as this exception only after the request has already been
                    // sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null or multicast delegates without checking; null turns response
            // checking off, and a multicast value is rejected later, when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get District Details
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <returns>AuthenticationApiDTOsDistrictDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO ApiDistrictDistrictByIdGet(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? districtId = default(int?))
        {
            // Delegates all request building and error checking to the WithHttpInfo variant, so
            // changes to headers or parameters belong there.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO> localVarResponse = ApiDistrictDistrictByIdGetWithHttpInfo(lmsEnvironment, districtId);
            // Status code and headers are dropped here; callers who need them should call
            // ApiDistrictDistrictByIdGetWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get District Details
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <returns>ApiResponse of AuthenticationApiDTOsDistrictDTO</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO> ApiDistrictDistrictByIdGetWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? districtId = default(int?))
        {
            // A fresh RequestOptions per call keeps headers and query parameters from one request
            // out of the next.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // The array is empty because this GET sets no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };

            // Content-Type is added only when the selector returns a value, so an empty list
            // leaves the header out unless SelectHeaderContentType returns non-null for it.
            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The three response formats the endpoint declares are offered, and Accept is only set
            // when SelectHeaderAccept yields a non-null value.
            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are omitted entirely when null rather than sent empty, so the
            // server sees no lmsEnvironment key at all.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // Only null is skipped; a districtId of 0 is a real value and is still added as a
            // query parameter.
            if (districtId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));

            // The Authorization header depends on the token in the stored configuration; a null or
            // empty token sends the request without it, and a token of abc becomes the value
            // Bearer abc.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO>("/api/District/DistrictById", localVarRequestOptions, this.Configuration);

            // The null check lets a caller turn off response-to-exception mapping by setting
            // ExceptionFactory to null, in which case the raw response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build an exception message that
                // identifies which endpoint failed.
                Exception _exception = ExceptionFactory("ApiDistrictDistrictByIdGet", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers as well
            // as the deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Get District Details
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuthenticationApiDTOsDistrictDTO</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO> ApiDistrictDistrictByIdGetAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? districtId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, and the cancellation token is passed through to the HTTP call.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO> localVarResponse = await ApiDistrictDistrictByIdGetWithHttpInfoAsync(lmsEnvironment, districtId, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only Data is kept and the response metadata is
            // discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get District Details
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="districtId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuthenticationApiDTOsDistrictDTO)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO>> ApiDistrictDistrictByIdGetWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), int? districtId = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the request exactly as ApiDistrictDistrictByIdGetWithHttpInfo does; the two
            // must be kept in step when the endpoint changes.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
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

            // Null optional values are left out of the query string, the same as in the
            // synchronous path.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            if (districtId != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "districtId", districtId));

            // The token is read on each call, so a token updated on Configuration between calls
            // applies to the next request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsDistrictDTO>("/api/District/DistrictById", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after the awaited request completes; a cancelled request
            // throws from the awaited call before reaching this point.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so the factory cannot
                // tell the sync and async paths apart.
                Exception _exception = ExceptionFactory("ApiDistrictDistrictByIdGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The task's result is the full response, which the Async wrapper above unwraps to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Sub-Districts in Realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>List<DistrictInformation></returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation> ApiDistrictDistrictListGet(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string filter = default(string), int? realm = default(int?))
        {
            // Passes all three optional filters through unchanged; any of them may be null and is
            // then dropped from the query.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> localVarResponse = ApiDistrictDistrictListGetWithHttpInfo(lmsEnvironment, filter, realm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sub-Districts in Realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <returns>ApiResponse of List<DistrictInformation></returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> ApiDistrictDistrictListGetWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string filter = default(string), int? realm = default(int?))
        {
            // The list endpoint builds its request in the same order as the by-id endpoint:
            // content type, Accept, query parameters, then authorization.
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

            // Each optional parameter is added independently, so any combination of the three may
            // be sent, including none.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // Only null is skipped; an empty string is not null, so it is still passed to
            // ParameterToMultiMap and added.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "filter", filter));
            // A realm of 0 is sent because only null is treated as absent.
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // The bearer header uses the same token logic as the by-id endpoint, so both endpoints
            // authenticate the same way.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>("/api/District/DistrictList", localVarRequestOptions, this.Configuration);

            // A multicast factory makes this getter throw here, after the list request has already
            // been sent.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory names the list endpoint, so errors from
                // it can be told apart from by-id failures.
                Exception _exception = ExceptionFactory("ApiDistrictDistrictListGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole response, including the deserialized list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Sub-Districts in Realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<DistrictInformation></returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> ApiDistrictDistrictListGetAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string filter = default(string), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token reaches only the awaited HTTP call; the request building
            // before it is synchronous and cannot be cancelled.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>> localVarResponse = await ApiDistrictDistrictListGetWithHttpInfoAsync(lmsEnvironment, filter, realm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Sub-Districts in Realm
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<DistrictInformation>)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>> ApiDistrictDistrictListGetWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment?), string filter = default(string), int? realm = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Request building mirrors ApiDistrictDistrictListGetWithHttpInfo line for line, so a
            // parameter change must be made in both.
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

            // The three optional values follow the same null-means-omit rule as the synchronous
            // list method.
            if (lmsEnvironment != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            // An empty filter string is still sent, because the check tests for null only.
            if (filter != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "filter", filter));
            // The realm check uses the nullable's null state, so any integer value, negative or
            // zero, is forwarded.
            if (realm != null)
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));

            // Without a non-empty token the list request goes out unauthenticated rather than
            // failing locally.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>("/api/District/DistrictList", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping the response to an exception can be turned off by setting ExceptionFactory
            // to null, which returns the raw response for any status.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous list call.
                Exception _exception = ExceptionFactory("ApiDistrictDistrictListGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the Async wrapper, which keeps only the list in Data.
            return localVarResponse;
        }
    }
}
