using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Shared.Models.Course;

/// <summary>
/// One row of a course update CSV file. Only CourseId is needed to find the course; every other
/// column may be left empty, and an empty value leaves that attribute unchanged.
/// </summary>
public class CourseUpdateOptionalModel
{
    public Guid? CourseId { get; set; }

    public string CourseName { get; set; }

    public string ExternalCourseCode { get; set; }

    public int? SchoolId { get; set; }

    public int? DeprecatedId { get; set; }

    public Edition? Edition { get; set; }

    public string Type { get; set; }

    public bool? Enabled { get; set; }

    public bool? Visible { get; set; }
}
