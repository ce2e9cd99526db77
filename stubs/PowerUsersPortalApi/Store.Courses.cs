// Stand-in for the back-end's course data: the school builds (courses of schools) and the master
// builds they are built from, loaded from Seed/courses.json.
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// The seeded courses of schools and master builds.
	/// </summary>
	public CourseData Courses { get; } = LoadSeed<CourseData>("courses.json");
}

/// <summary>
/// The course seed: school builds and master builds.
/// </summary>
public class CourseData
{
	public List<SchoolBuild> SchoolBuilds { get; set; } = new();

	public List<MasterBuild> MasterBuilds { get; set; } = new();
}

/// <summary>
/// A course of one school, built from a master build (<see cref="MasterCourseId"/>) or copied from
/// another school's course.
/// </summary>
public class SchoolBuild
{
	public Guid CourseId { get; set; }

	public string CourseName { get; set; }

	public string ExternalCourseCode { get; set; }

	public int SchoolId { get; set; }

	public string Type { get; set; }

	public Edition? Edition { get; set; }

	public bool Enabled { get; set; }

	public bool Visible { get; set; }

	public int? DeprecatedId { get; set; }

	public Guid? MasterCourseId { get; set; }

	public SchoolBuild Clone() => (SchoolBuild)MemberwiseClone();
}

/// <summary>
/// A master build of a course in one environment and realm; all master builds carrying one legacy
/// <see cref="MasterBuildId"/> belong to the same course.
/// </summary>
public class MasterBuild
{
	public LmsEnvironment Environment { get; set; }

	public Guid CourseId { get; set; }

	public string CourseName { get; set; }

	public int MasterBuildId { get; set; }

	public Guid MasterBuildKey { get; set; }

	public Edition Edition { get; set; }

	public string Source { get; set; }

	public string System { get; set; }

	public int RealmId { get; set; }

	public int? SchoolId { get; set; }
}
