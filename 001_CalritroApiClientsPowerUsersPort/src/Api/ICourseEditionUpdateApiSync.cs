using System;
using System.Collections.Generic;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ICourseEditionUpdateApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <remarks>
        /// Returns deprecation information about school (district) level courses
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>List&lt;CourseEditionDeprecationInformationModel&gt;</returns>
        List<CourseEditionDeprecationInformationModel> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPost(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, List<Guid> requestBody = default);

        /// <summary>
        /// Get School Build Deprecation Information
        /// </summary>
        /// <remarks>
        /// Returns deprecation information about school (district) level courses
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="requestBody"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CourseEditionDeprecationInformationModel&gt;</returns>
        ApiResponse<List<CourseEditionDeprecationInformationModel>> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfo(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, List<Guid> requestBody = default);
        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <remarks>
        /// Returns all master builds and their data related to the given realm&#39;s parent realms.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>LegacyBuildMasterBuildInfoDto</returns>
        LegacyBuildMasterBuildInfoDto ApiCourseEditionUpdateMasterBuildsGet(int? masterBuildId = default, Edition? edition = default, LmsEnvironment? lmsEnvironment = default);

        /// <summary>
        /// Get Master Builds By Legacy Master Build Id
        /// </summary>
        /// <remarks>
        /// Returns all master builds and their data related to the given realm&#39;s parent realms.
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="masterBuildId"> (optional)</param>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <returns>ApiResponse of LegacyBuildMasterBuildInfoDto</returns>
        ApiResponse<LegacyBuildMasterBuildInfoDto> ApiCourseEditionUpdateMasterBuildsGetWithHttpInfo(int? masterBuildId = default, Edition? edition = default, LmsEnvironment? lmsEnvironment = default);
        /// <summary>
        /// Update Master Builds And Deprecate School Builds
        /// </summary>
        /// <remarks>
        /// update master builds, create audit log entry, deprecate school build courses &lt;br /&gt;
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="masterSchoolBuilds"> (optional)</param>
        /// <returns>List&lt;LMSAPIDTOCourseEditionInformationDTO&gt;</returns>
        List<LMSAPIDTOCourseEditionInformationDTO> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPut(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, string initials = default, MasterSchoolBuilds masterSchoolBuilds = default);

        /// <summary>
        /// Update Master Builds And Deprecate School Builds
        /// </summary>
        /// <remarks>
        /// update master builds, create audit log entry, deprecate school build courses &lt;br /&gt;
        /// </remarks>
        /// <exception cref="Calritro.ApiClients.PowerUsersPortalApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edition"> (optional)</param>
        /// <param name="lmsEnvironment"> (optional)</param>
        /// <param name="initials"> (optional)</param>
        /// <param name="masterSchoolBuilds"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LMSAPIDTOCourseEditionInformationDTO&gt;</returns>
        ApiResponse<List<LMSAPIDTOCourseEditionInformationDTO>> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutWithHttpInfo(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, string initials = default, MasterSchoolBuilds masterSchoolBuilds = default);
        #endregion Synchronous Operations
    }
}
