/*
 * Declares course-edition calls as task-returning methods over IApiAccessor. They look up a master
 * build by id, fetch deprecation information for a list of Guids, and update master builds while
 * deprecating school builds in one put. Every call takes an optional Edition and LmsEnvironment,
 * and each has a WithHttpInfo twin that returns ApiResponse<T>.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    public interface ICourseEditionUpdateApiAsync : IApiAccessor
    {
        /// <summary>
        /// requestBody is a list of Guids sent as the body. The signature allows it to be null or
        /// empty.
        /// </summary>
        Task<List<CourseEditionDeprecationInformationModel>> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, List<Guid> requestBody = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<CourseEditionDeprecationInformationModel>>> ApiCourseEditionUpdateGetSchoolBuildDeprecationInfoPostWithHttpInfoAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, List<Guid> requestBody = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<LegacyBuildMasterBuildInfoDto> ApiCourseEditionUpdateMasterBuildsGetAsync(int? masterBuildId = default, Edition? edition = default, LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<LegacyBuildMasterBuildInfoDto>> ApiCourseEditionUpdateMasterBuildsGetWithHttpInfoAsync(int? masterBuildId = default, Edition? edition = default, LmsEnvironment? lmsEnvironment = default, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The update carries both the master and the school builds in one MasterSchoolBuilds body
        /// together with initials, and returns a list of course-edition information DTOs.
        /// </summary>
        Task<List<LMSAPIDTOCourseEditionInformationDTO>> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, string initials = default, MasterSchoolBuilds masterSchoolBuilds = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<LMSAPIDTOCourseEditionInformationDTO>>> ApiCourseEditionUpdateUpdateMasterBuildsAndDeprecateSchoolBuildsPutWithHttpInfoAsync(Edition? edition = default, LmsEnvironment? lmsEnvironment = default, string initials = default, MasterSchoolBuilds masterSchoolBuilds = default, CancellationToken cancellationToken = default(CancellationToken));
    }
}
