/*
 * Declares blocking course-copy calls. One turns course-copy CSV rows into a list of
 * validated-course DTOs. Another takes a list of that same type and returns ValidatedCoursesData,
 * so the first result can be passed to the second. Each call also has a WithHttpInfo form that
 * returns the ApiResponse wrapper instead of only the payload.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    public interface ICourseCopyApiSync : IApiAccessor
    {
        /// <summary>
        /// Every argument defaults to null. Unlike the validation call, this one also takes
        /// initials.
        /// </summary>
        ValidatedCoursesData ApiCourseCopyValidateAndCopyCoursesPost(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default);

        ApiResponse<ValidatedCoursesData> ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? realm = default, string initials = default, bool? allowCopyingToSameSchool = default, List<LMSBusinessDTOValidatedCourseToCopyDTO> lMSBusinessDTOValidatedCourseToCopyDTO = default);

        /// <summary>
        /// Its return type matches the list parameter of ApiCourseCopyValidateAndCopyCoursesPost.
        /// </summary>
        List<LMSBusinessDTOValidatedCourseToCopyDTO> ApiCourseCopyValidateCoursesToCopyPost(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default);

        ApiResponse<List<LMSBusinessDTOValidatedCourseToCopyDTO>> ApiCourseCopyValidateCoursesToCopyPostWithHttpInfo(LmsEnvironment? lmsEnvironment = default, int? realm = default, bool? allowCopyingToSameSchool = default, List<CourseCopyCsvData> courseCopyCsvData = default);
    }
}
