/*
 * Reduces enrollments to base enrollments that carry only the organization and user Zendesk ids.
 * The projection is lazy and runs again on every enumeration.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class EnrollmentExtensions
{
    public static IEnumerable<BaseEnrollment> ToBaseEnrollments(this IEnumerable<Enrollment> enrollments)
        => enrollments.Select(e => e.ToBaseEnrollment());

    static BaseEnrollment ToBaseEnrollment(this Enrollment enrollment)
        => new BaseEnrollment
        {
            OrgZendeskId = enrollment.OrgZendeskId,
            UserZendeskId = enrollment.UserZendeskId
        };
}
