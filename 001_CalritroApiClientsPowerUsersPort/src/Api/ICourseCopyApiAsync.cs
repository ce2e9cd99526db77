/*
 * Declares a two-step course copy as task-returning calls over IApiAccessor. First, CSV rows are
 * validated into a list of validated-course DTOs; that same DTO list type is then the body of the
 * validate-and-copy call. Each call has a WithHttpInfo twin that returns ApiResponse<T>.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    public interface ICourseCopyApiAsync : IApiAccessor
    {
        /// <summary>
        /// allowCopyingToSameSchool is a nullable bool taken by both steps, so a caller chaining
        /// them supplies it twice. initials is taken only by this copy step, not by the validation
        /// step.
        /// </summary>
        Task<ValidatedCoursesData> ApiCourseCopyValidateAndCopyCoursesPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<ValidatedCoursesData>> ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<LMSBusinessDTOValidatedCourseToCopyDTO>> ApiCourseCopyValidateCoursesToCopyPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<LMSBusinessDTOValidatedCourseToCopyDTO>>> ApiCourseCopyValidateCoursesToCopyPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default, CancellationToken cancellationToken = default(CancellationToken));
    }
}
