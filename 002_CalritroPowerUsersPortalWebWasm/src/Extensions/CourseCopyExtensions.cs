/*
 * Copies each validated course-to-copy model field by field into the API client's DTO, building a
 * new list. No field is transformed or checked.
 */
using MatBlazor;

using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class CourseCopyExtensions
{
    /// <summary>
    /// ToList runs the projection at once, so later changes to the source items' properties do not
    /// reach the returned DTOs.
    /// </summary>
    public static List<LMSBusinessDTOValidatedCourseToCopyDTO> ToLmsBusinessDtoValidatedCourseToCopyDto(this IEnumerable<ValidatedCourseToCopyBaseModel> courseList)
        => courseList.Select(c => new LMSBusinessDTOValidatedCourseToCopyDTO
        {
            CanBeCopied = c.CanBeCopied,
            DestinationSchoolId = c.DestinationSchoolId,
            ErrorMessage = c.ErrorMessage,
            NewCourseExtId = c.NewCourseExtId,
            NewCourseName = c.NewCourseName,
            SourceCourseId = c.SourceCourseId,
            SourceSchoolId = c.SourceSchoolId
        }).ToList();
}
