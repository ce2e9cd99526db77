using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class CourseCopyApi : IDisposable, ICourseCopyApi, ICourseCopyApiSync, Calritro.ApiClients.PowerUsersPortalApi.Client.IApiAccessor, ICourseCopyApiAsync
    {
        /// <summary>
        /// Starts as a factory that never returns an exception, so an instance is usable even
        /// before a constructor sets the default factory; every constructor then replaces it.
        /// </summary>
        private Calritro.ApiClients.PowerUsersPortalApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseCopyApi"/> class
        /// using the global configuration
        /// </summary>
        public CourseCopyApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseCopyApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public CourseCopyApi(string basePath)
        {
            // Instance settings are layered over the global configuration, so a null base path
            // here leaves the global base path in effect rather than clearing it.
            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so it follows
            // whatever the merge produced.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(this.Configuration.BasePath);
            // The same ApiClient object serves both the synchronous and asynchronous paths, and
            // because it is held in ApiClient it is disposed with this instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseCopyApi"/> class
        /// </summary>
        /// <param name="configuration">The Configuration</param>
        public CourseCopyApi(Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration)
        {
            // Checked before merging so a missing configuration fails here instead of inside the
            // merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Values set on the passed configuration take precedence over the global instance; the
            // passed object itself is not stored.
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
        /// Initializes a new instance of the <see cref="CourseCopyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">HttpClientHandler. If not set, it will be using default</param>
        public CourseCopyApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseCopyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">HttpClientHandler. If not set, it will be using default</param>
        public CourseCopyApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // A caller-supplied HttpClient is required here; the handler may be null.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.MergeConfigurations(
                Calritro.ApiClients.PowerUsersPortalApi.Client.GlobalConfiguration.Instance,
                new Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration { BasePath = basePath }
            );

            // The supplied HttpClient is handed to the ApiClient, and Dispose later disposes that
            // ApiClient, so the caller's client lifetime depends on what ApiClient.Dispose does
            // with it.
            this.ApiClient = new Calritro.ApiClients.PowerUsersPortalApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CourseCopyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">The Configuration</param>
        /// <param name="handler">HttpClientHandler. If not set, it will be using default</param>
        public CourseCopyApi(System.Net.Http.HttpClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked up front so neither is used half-initialised.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // As in the other constructors, the passed configuration overrides the global one
            // field by field.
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
        /// Initializes a new instance of the <see cref="CourseCopyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CourseCopyApi(Calritro.ApiClients.PowerUsersPortalApi.Client.ISynchronousClient client, Calritro.ApiClients.PowerUsersPortalApi.Client.IAsynchronousClient asyncClient, Calritro.ApiClients.PowerUsersPortalApi.Client.IWasmReadableConfiguration configuration)
        {
            // This constructor does not create an ApiClient, so ApiClient stays null and Dispose
            // releases nothing; the supplied clients stay owned by the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration is stored as given, with no merge against the global instance, so
            // global settings such as a token are not picked up here.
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
            // Only disposes what a constructor created; with injected clients this is a no-op.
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
            // Reads the stored configuration, which is the merged one for every constructor except
            // the one that takes injected clients.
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
                // A delegate built by combining several factories is rejected on every read,
                // because only the last invoked delegate's return value would be seen and earlier
                // exceptions would be silently lost. Assign a single delegate; null is allowed and
                // simply disables the response check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Validate and copy the course.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="initials">User’s initials issuing the copy process. If passed in, replace the initials column value in validated courses. (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="lMSBusinessDTOValidatedCourseToCopyDTO">The list of validated courses to be copied in (optional)</param>
        /// <returns>Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData ApiCourseCopyValidateAndCopyCoursesPost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = null)
        {

            // Returns only the body; status code and headers are discarded, so use the
            // WithHttpInfo variant when those matter.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData> localVarResponse = ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfo(lmsEnvironment, realm, initials, allowCopyingToSameSchool, lMSBusinessDTOValidatedCourseToCopyDTO);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate and copy the course.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="initials">User’s initials issuing the copy process. If passed in, replace the initials column value in validated courses. (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="lMSBusinessDTOValidatedCourseToCopyDTO">The list of validated courses to be copied in (optional)</param>
        /// <returns>ApiResponse of Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData> ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = null)
        {
            // Builds one request: headers, optional query values, the course list as the body,
            // then the bearer token.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

            // Candidate body types; SelectHeaderContentType picks one of these for the
            // Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json",
                "text/json",
                "application/_*+json"
            };
            // Candidate response types offered to the service through the Accept header.
            string[] _accepts = new string[] {
                "text/plain",
                "application/json",
                "text/json"
            };


            var localVarContentType = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a selection was made, so no empty Content-Type is
            // sent.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value becomes a query parameter only when it has a value; a null
            // argument leaves the parameter out entirely rather than sending an empty one.
            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // An empty string is not null, so it is still sent as an initials parameter.
            if (initials != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            }
            if (allowCopyingToSameSchool != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "allowCopyingToSameSchool", allowCopyingToSameSchool));
            }
            // The course list is sent as the body even when null; what the serializer sends for
            // null depends on the client.
            localVarRequestOptions.Data = lMSBusinessDTOValidatedCourseToCopyDTO;

            // The Authorization header is added only for a non-empty token, so with no token the
            // request goes out anonymously.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData>("/api/CourseCopy/ValidateAndCopyCourses", localVarRequestOptions, this.Configuration);
            // Errors are decided by the exception factory, not by the HTTP call; with a null
            // factory every response, including failures, is returned to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so keep it matching
                // the public method name.
                Exception exception = ExceptionFactory("ApiCourseCopyValidateAndCopyCoursesPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate and copy the course.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="initials">User’s initials issuing the copy process. If passed in, replace the initials column value in validated courses. (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="lMSBusinessDTOValidatedCourseToCopyDTO">The list of validated courses to be copied in (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData> ApiCourseCopyValidateAndCopyCoursesPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context, so
            // blocking on this task from such a context does not deadlock here.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData> localVarResponse = await ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfoAsync(lmsEnvironment, realm, initials, allowCopyingToSameSchool, lMSBusinessDTOValidatedCourseToCopyDTO, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate and copy the course.
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="initials">User’s initials issuing the copy process. If passed in, replace the initials column value in validated courses. (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="lMSBusinessDTOValidatedCourseToCopyDTO">The list of validated courses to be copied in (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData>> ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same request shape as the synchronous copy call; keep the two in step when changing
            // headers or parameters.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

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
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            if (initials != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "initials", initials));
            }
            if (allowCopyingToSameSchool != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "allowCopyingToSameSchool", allowCopyingToSameSchool));
            }
            localVarRequestOptions.Data = lMSBusinessDTOValidatedCourseToCopyDTO;

            // Token is read from configuration on each call, so changing it affects later requests
            // on this instance.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Calritro.ApiClients.PowerUsersPortalApi.Model.ValidatedCoursesData>("/api/CourseCopy/ValidateAndCopyCourses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call completes; cancellation surfaces from PostAsync
            // before this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiCourseCopyValidateAndCopyCoursesPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate the courses to be copied
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="courseCopyCsvData">The list of items from CSV to be validated (optional)</param>
        /// <returns>List&lt;LMSBusinessDTOValidatedCourseToCopyDTO&gt;</returns>
        public List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO> ApiCourseCopyValidateCoursesToCopyPost(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseCopyCsvData> courseCopyCsvData = null)
        {

            // Returns only the validated list; use the WithHttpInfo variant to inspect status or
            // headers.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>> localVarResponse = ApiCourseCopyValidateCoursesToCopyPostWithHttpInfo(lmsEnvironment, realm, allowCopyingToSameSchool, courseCopyCsvData);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate the courses to be copied
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="courseCopyCsvData">The list of items from CSV to be validated (optional)</param>
        /// <returns>ApiResponse of List&lt;LMSBusinessDTOValidatedCourseToCopyDTO&gt;</returns>
        public Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>> ApiCourseCopyValidateCoursesToCopyPostWithHttpInfo(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseCopyCsvData> courseCopyCsvData = null)
        {
            // Validation request: same headers and token rules as the copy call, but without
            // initials and with the spreadsheet rows as the body.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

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
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            // Omitted when null, leaving the service's own default in effect.
            if (allowCopyingToSameSchool != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "allowCopyingToSameSchool", allowCopyingToSameSchool));
            }
            // The rows read from the spreadsheet are posted as the body; a null list is passed
            // through unchanged.
            localVarRequestOptions.Data = courseCopyCsvData;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>>("/api/CourseCopy/ValidateCoursesToCopy", localVarRequestOptions, this.Configuration);
            // With the default factory, error responses are turned into exceptions here instead of
            // returning a list.
            if (ExceptionFactory != null)
            {
                // The name given to the factory identifies this validation call in any resulting
                // exception.
                Exception exception = ExceptionFactory("ApiCourseCopyValidateCoursesToCopyPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate the courses to be copied
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="courseCopyCsvData">The list of items from CSV to be validated (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LMSBusinessDTOValidatedCourseToCopyDTO&gt;</returns>
        public async System.Threading.Tasks.Task<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>> ApiCourseCopyValidateCoursesToCopyPostAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseCopyCsvData> courseCopyCsvData = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Cancellation is forwarded to the HTTP call; the token has no effect once the
            // response has been received.
            Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>> localVarResponse = await ApiCourseCopyValidateCoursesToCopyPostWithHttpInfoAsync(lmsEnvironment, realm, allowCopyingToSameSchool, courseCopyCsvData, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate the courses to be copied
        /// </summary>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment">sourceLms destinationLms. (optional)</param>
        /// <param name="realm">realm (optional)</param>
        /// <param name="allowCopyingToSameSchool">Allow copying to the same school, regardless of matching validations. (optional)</param>
        /// <param name="courseCopyCsvData">The list of items from CSV to be validated (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LMSBusinessDTOValidatedCourseToCopyDTO&gt;)</returns>
        public async System.Threading.Tasks.Task<Calritro.ApiClients.PowerUsersPortalApi.Client.ApiResponse<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>>> ApiCourseCopyValidateCoursesToCopyPostWithHttpInfoAsync(Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseCopyCsvData> courseCopyCsvData = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous validation request; changes to either should be made in
            // both.
            Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions localVarRequestOptions = new Calritro.ApiClients.PowerUsersPortalApi.Client.RequestOptions();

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
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (lmsEnvironment != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "lmsEnvironment", lmsEnvironment));
            }
            if (realm != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "realm", realm));
            }
            if (allowCopyingToSameSchool != null)
            {
                localVarRequestOptions.QueryParameters.Add(Calritro.ApiClients.PowerUsersPortalApi.Client.ClientUtils.ParameterToMultiMap("", "allowCopyingToSameSchool", allowCopyingToSameSchool));
            }
            localVarRequestOptions.Data = courseCopyCsvData;

            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<List<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>>("/api/CourseCopy/ValidateCoursesToCopy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check as the synchronous path, so both variants fail alike on an
            // error response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApiCourseCopyValidateCoursesToCopyPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
