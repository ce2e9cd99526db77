using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ICourseUpdateApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <remarks>
        /// Returns all master builds and their data related to the given realm&#39;s parent realms.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="newCourseEdition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CourseEditionUpdateInformationModel&gt;</returns>
        System.Threading.Tasks.Task<List<CourseEditionUpdateInformationModel>> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetAsync(int? masterBuildId = default, Edition? newCourseEdition = default, LmsEnvironment? lmsEnvironment = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <remarks>
        /// Returns all master builds and their data related to the given realm&#39;s parent realms.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="newCourseEdition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CourseEditionUpdateInformationModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CourseEditionUpdateInformationModel>>> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetWithHttpInfoAsync(int? masterBuildId = default, Edition? newCourseEdition = default, LmsEnvironment? lmsEnvironment = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Courses To Update
        /// </summary>
        /// <remarks>
        /// Returns results based on filters.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSAPIDTOCoursesFilterDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LMSAPIDTOCoursesResultDto</returns>
        System.Threading.Tasks.Task<LMSAPIDTOCoursesResultDto> ApiCourseUpdateGetBulkCoursesPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? page = default, int? pageSize = default, LMSAPIDTOCoursesFilterDto? lMSAPIDTOCoursesFilterDto = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Courses To Update
        /// </summary>
        /// <remarks>
        /// Returns results based on filters.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="lMSAPIDTOCoursesFilterDto"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LMSAPIDTOCoursesResultDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<LMSAPIDTOCoursesResultDto>> ApiCourseUpdateGetBulkCoursesPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? page = default, int? pageSize = default, LMSAPIDTOCoursesFilterDto? lMSAPIDTOCoursesFilterDto = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get School Build Deprecation Records to be Updated
        /// </summary>
        /// <remarks>
        /// Returns count of deprecation records that need to be updated
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of int</returns>
        System.Threading.Tasks.Task<int> ApiCourseUpdateGetSchoolBuildDeprecationCountPostAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get School Build Deprecation Records to be Updated
        /// </summary>
        /// <remarks>
        /// Returns count of deprecation records that need to be updated
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (int)</returns>
        System.Threading.Tasks.Task<ApiResponse<int>> ApiCourseUpdateGetSchoolBuildDeprecationCountPostWithHttpInfoAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <remarks>
        /// Returns deprecation information about school (district) level courses
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CourseEditionDeprecationInformationModel&gt;</returns>
        System.Threading.Tasks.Task<List<CourseEditionDeprecationInformationModel>> ApiCourseUpdateGetSchoolBuildDeprecationInfoPostAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <remarks>
        /// Returns deprecation information about school (district) level courses
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CourseEditionDeprecationInformationModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CourseEditionDeprecationInformationModel>>> ApiCourseUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfoAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Updated Course Edition Information
        /// </summary>
        /// <remarks>
        /// Returns updated course edition information based on the original course id
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LMSAPIDTOCourseEditionInformationDTO&gt;</returns>
        System.Threading.Tasks.Task<List<LMSAPIDTOCourseEditionInformationDTO>> ApiCourseUpdateUpdateCourseEditionInformationPutAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Updated Course Edition Information
        /// </summary>
        /// <remarks>
        /// Returns updated course edition information based on the original course id
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LMSAPIDTOCourseEditionInformationDTO&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LMSAPIDTOCourseEditionInformationDTO>>> ApiCourseUpdateUpdateCourseEditionInformationPutWithHttpInfoAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Queue or Re-queue Courses to Update
        /// </summary>
        /// <remarks>
        /// Queues the courses to be processed to get new valid updated course ID&#39;s
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpdatedCoursesModel</returns>
        System.Threading.Tasks.Task<UpdatedCoursesModel> ApiCourseUpdateUpdateCoursesPutAsync(LmsEnvironment? environment = default, int? realm = default, string? initials = default, int? auditLogId = default, bool? isOperationComplete = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Queue or Re-queue Courses to Update
        /// </summary>
        /// <remarks>
        /// Queues the courses to be processed to get new valid updated course ID&#39;s
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="auditLogId"> (optional)</param>
        /// <param name="isOperationComplete"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpdatedCoursesModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<UpdatedCoursesModel>> ApiCourseUpdateUpdateCoursesPutWithHttpInfoAsync(LmsEnvironment? environment = default, int? realm = default, string? initials = default, int? auditLogId = default, bool? isOperationComplete = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate Courses after a Master Build Copy/Update Operation
        /// </summary>
        /// <remarks>
        /// Validates courses that are selected to copy from master build, post queue/process operation with the ORIGINAL API.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ValidatedCourseModel&gt;</returns>
        System.Threading.Tasks.Task<List<ValidatedCourseModel>> ApiCourseUpdateValidateCoursesFromCopyToUpdatePostAsync(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate Courses after a Master Build Copy/Update Operation
        /// </summary>
        /// <remarks>
        /// Validates courses that are selected to copy from master build, post queue/process operation with the ORIGINAL API.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ValidatedCourseModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ValidatedCourseModel>>> ApiCourseUpdateValidateCoursesFromCopyToUpdatePostWithHttpInfoAsync(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate Courses to Update
        /// </summary>
        /// <remarks>
        /// Validates queued courses (WIP and PENDING).
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ValidatedCoursesDto</returns>
        System.Threading.Tasks.Task<ValidatedCoursesDto> ApiCourseUpdateValidateCoursesToUpdatePostAsync(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate Courses to Update
        /// </summary>
        /// <remarks>
        /// Validates queued courses (WIP and PENDING).
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="environment"> (optional)</param>
        /// <param name="realm"> (optional)</param>
        /// <param name="courseUpdateOptionalModel"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ValidatedCoursesDto)</returns>
        System.Threading.Tasks.Task<ApiResponse<ValidatedCoursesDto>> ApiCourseUpdateValidateCoursesToUpdatePostWithHttpInfoAsync(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
