using System;
using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ICourseUpdateApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        /// <returns>List&lt;CourseEditionUpdateInformationModel&gt;</returns>
        List<CourseEditionUpdateInformationModel> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGet(int? masterBuildId = default, Edition? newCourseEdition = default, LmsEnvironment? lmsEnvironment = default);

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
        /// <returns>ApiResponse of List&lt;CourseEditionUpdateInformationModel&gt;</returns>
        ApiResponse<List<CourseEditionUpdateInformationModel>> ApiCourseUpdateGetAllMasterBuildsFromLegacyMasterBuildIdGetWithHttpInfo(int? masterBuildId = default, Edition? newCourseEdition = default, LmsEnvironment? lmsEnvironment = default);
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
        /// <returns>LMSAPIDTOCoursesResultDto</returns>
        LMSAPIDTOCoursesResultDto ApiCourseUpdateGetBulkCoursesPost(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? page = default, int? pageSize = default, LMSAPIDTOCoursesFilterDto? lMSAPIDTOCoursesFilterDto = default);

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
        /// <returns>ApiResponse of LMSAPIDTOCoursesResultDto</returns>
        ApiResponse<LMSAPIDTOCoursesResultDto> ApiCourseUpdateGetBulkCoursesPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? realm = default, int? page = default, int? pageSize = default, LMSAPIDTOCoursesFilterDto? lMSAPIDTOCoursesFilterDto = default);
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
        /// <returns>int</returns>
        int ApiCourseUpdateGetSchoolBuildDeprecationCountPost(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default);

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
        /// <returns>ApiResponse of int</returns>
        ApiResponse<int> ApiCourseUpdateGetSchoolBuildDeprecationCountPostWithHttpInfo(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default);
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
        /// <returns>List&lt;CourseEditionDeprecationInformationModel&gt;</returns>
        List<CourseEditionDeprecationInformationModel> ApiCourseUpdateGetSchoolBuildDeprecationInfoPost(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default);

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
        /// <returns>ApiResponse of List&lt;CourseEditionDeprecationInformationModel&gt;</returns>
        ApiResponse<List<CourseEditionDeprecationInformationModel>> ApiCourseUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfo(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default);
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
        /// <returns>List&lt;LMSAPIDTOCourseEditionInformationDTO&gt;</returns>
        List<LMSAPIDTOCourseEditionInformationDTO> ApiCourseUpdateUpdateCourseEditionInformationPut(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default);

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
        /// <returns>ApiResponse of List&lt;LMSAPIDTOCourseEditionInformationDTO&gt;</returns>
        ApiResponse<List<LMSAPIDTOCourseEditionInformationDTO>> ApiCourseUpdateUpdateCourseEditionInformationPutWithHttpInfo(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, int? realm = default, List<Guid>? requestBody = default);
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
        /// <returns>UpdatedCoursesModel</returns>
        UpdatedCoursesModel ApiCourseUpdateUpdateCoursesPut(LmsEnvironment? environment = default, int? realm = default, string? initials = default, int? auditLogId = default, bool? isOperationComplete = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default);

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
        /// <returns>ApiResponse of UpdatedCoursesModel</returns>
        ApiResponse<UpdatedCoursesModel> ApiCourseUpdateUpdateCoursesPutWithHttpInfo(LmsEnvironment? environment = default, int? realm = default, string? initials = default, int? auditLogId = default, bool? isOperationComplete = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default);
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
        /// <returns>List&lt;ValidatedCourseModel&gt;</returns>
        List<ValidatedCourseModel> ApiCourseUpdateValidateCoursesFromCopyToUpdatePost(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default);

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
        /// <returns>ApiResponse of List&lt;ValidatedCourseModel&gt;</returns>
        ApiResponse<List<ValidatedCourseModel>> ApiCourseUpdateValidateCoursesFromCopyToUpdatePostWithHttpInfo(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default);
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
        /// <returns>ValidatedCoursesDto</returns>
        ValidatedCoursesDto ApiCourseUpdateValidateCoursesToUpdatePost(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default);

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
        /// <returns>ApiResponse of ValidatedCoursesDto</returns>
        ApiResponse<ValidatedCoursesDto> ApiCourseUpdateValidateCoursesToUpdatePostWithHttpInfo(LmsEnvironment? environment = default, int? realm = default, List<CourseUpdateOptionalModel>? courseUpdateOptionalModel = default);
        #endregion Synchronous Operations
    }
}
