using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Synchronous course-copy calls. They form two steps: validate a list of CSV rows, then copy
    /// the validated result.
    /// </summary>
    public interface ICourseCopyApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the validated DTOs from ValidateCoursesToCopyPost and performs the copy. The
        /// allowCopyingToSameSchool value should match the one used during validation.
        /// </summary>
        ValidatedCoursesData ApiCourseCopyValidateAndCopyCoursesPost(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default);

        ApiResponse<ValidatedCoursesData> ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default);

        /// <summary>
        /// Only checks the CSV rows and returns validated DTOs. The initials parameter does not
        /// appear here; it appears only on the copy step.
        /// </summary>
        List<LMSBusinessDTOValidatedCourseToCopyDTO> ApiCourseCopyValidateCoursesToCopyPost(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default);

        ApiResponse<List<LMSBusinessDTOValidatedCourseToCopyDTO>> ApiCourseCopyValidateCoursesToCopyPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default);
    }

    /// <summary>
    /// Async versions of the course-copy calls, with the same two-step order: validate first, then
    /// copy.
    /// </summary>
    public interface ICourseCopyApiAsync : IApiAccessor
    {
        Task<ValidatedCoursesData> ApiCourseCopyValidateAndCopyCoursesPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<ValidatedCoursesData>> ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<LMSBusinessDTOValidatedCourseToCopyDTO>> ApiCourseCopyValidateCoursesToCopyPostAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<List<LMSBusinessDTOValidatedCourseToCopyDTO>>> ApiCourseCopyValidateCoursesToCopyPostWithHttpInfoAsync(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default, CancellationToken cancellationToken = default(CancellationToken));
    }
}
