// Stand-in for the back-end's course edition endpoints: the master builds of a legacy master build id,
// the school builds built from them, and the update that moves the master builds to a new edition
// and deprecates (disables and hides) their school builds.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/CourseEditionUpdate")]
public class CourseEditionUpdateController : ControllerBase
{
	private readonly Store _store;

	public CourseEditionUpdateController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// All master builds carrying the legacy id (LegacyMasterBuilds) and those of them whose edition
	/// differs from the new one (MasterBuilds, the ones to update).
	/// </summary>
	[HttpGet("MasterBuilds")]
	public ActionResult<LegacyBuildMasterBuildInfoDto> MasterBuilds([FromQuery] int? masterBuildId,
		[FromQuery] Edition? edition, [FromQuery] LmsEnvironment? lmsEnvironment)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			var builds = _store.Courses.MasterBuilds.Where(m => m.MasterBuildId == masterBuildId && m.Environment == lmsEnvironment).ToList();
			return new LegacyBuildMasterBuildInfoDto
			{
				LegacyMasterBuilds = builds.Select(m => ToInformation(m, edition, lmsEnvironment)).ToList(),
				MasterBuilds = builds.Where(m => m.Edition != edition).Select(m => ToInformation(m, edition, lmsEnvironment)).ToList()
			};
		}
	}

	/// <summary>
	/// The school builds built from the given master builds that a move to <paramref name="edition"/>
	/// deprecates: none for Current and Edf, otherwise those still enabled or visible.
	/// </summary>
	[HttpPost("GetSchoolBuildDeprecationInfo")]
	public ActionResult<List<CourseEditionDeprecationInformationModel>> GetSchoolBuildDeprecationInfo(
		[FromQuery] Edition? edition, [FromQuery] LmsEnvironment? lmsEnvironment, [FromBody] List<Guid> courseIds)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			return SchoolBuildsToDeprecate(edition, lmsEnvironment, courseIds ?? new List<Guid>())
				.Select(s => new CourseEditionDeprecationInformationModel
				{
					SchoolBuildId = s.CourseId,
					SchoolBuildName = s.CourseName,
					RealmId = _store.FindSchool(lmsEnvironment, null, s.SchoolId)?.District.RealmID ?? 0,
					CurrentCourseEdition = s.Edition?.ToString(),
					NewCourseEdition = edition,
					Enabled = s.Enabled,
					Visible = s.Visible
				}).ToList();
		}
	}

	/// <summary>
	/// Sets the edition of the given master builds and deprecates the given school builds (for an
	/// edition other than Current and Edf). Returns one entry per deprecated school build. Audited.
	/// </summary>
	[HttpPut("UpdateMasterBuildsAndDeprecateSchoolBuilds")]
	public ActionResult<List<LMSAPIDTOCourseEditionInformationDTO>> UpdateMasterBuildsAndDeprecateSchoolBuilds(
		[FromQuery] Edition? edition, [FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] string initials,
		[FromBody] MasterSchoolBuilds builds)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		if (edition == null)
		{
			return BadRequest("An edition is required.");
		}

		lock (_store.SyncRoot)
		{
			var masterIds = builds?.MasterBuildIds?.Select(m => m.CourseId).ToHashSet() ?? new HashSet<Guid?>();
			var masters = _store.Courses.MasterBuilds.Where(m => m.Environment == lmsEnvironment && masterIds.Contains(m.CourseId)).ToList();
			var schoolIds = builds?.SchoolBuildIds?.Where(s => s.SchoolBuildId.HasValue).Select(s => s.SchoolBuildId.Value).ToHashSet()
			                ?? new HashSet<Guid>();
			var schools = SchoolBuildsToDeprecate(edition, lmsEnvironment, masters.Select(m => m.CourseId))
				.Where(s => schoolIds.Contains(s.CourseId)).ToList();

			var masterEditions = masters.ToDictionary(m => m, m => m.Edition);
			var schoolStates = schools.ToDictionary(s => s, s => s.Clone());
			foreach (var master in masters)
			{
				master.Edition = edition.Value;
			}

			foreach (var school in schools)
			{
				school.Enabled = false;
				school.Visible = false;
				school.Edition = edition;
			}

			_store.WriteAudit(Operation.UpdateMbidEdition, lmsEnvironment?.ToString(), caller, initials,
				masters.Cast<object>().Concat(schools), () =>
				{
					lock (_store.SyncRoot)
					{
						foreach (var (master, old) in masterEditions)
						{
							master.Edition = old;
						}

						foreach (var (school, old) in schoolStates)
						{
							school.Enabled = old.Enabled;
							school.Visible = old.Visible;
							school.Edition = old.Edition;
						}
					}
				});

			return schools.Select(s => new LMSAPIDTOCourseEditionInformationDTO { CourseId = s.CourseId, Edition = s.Edition }).ToList();
		}
	}

	private IEnumerable<SchoolBuild> SchoolBuildsToDeprecate(Edition? edition, LmsEnvironment? environment, IEnumerable<Guid> masterCourseIds)
	{
		if (edition is null or Edition.Current or Edition.Edf)
		{
			return Enumerable.Empty<SchoolBuild>();
		}

		var ids = masterCourseIds.ToHashSet();
		return _store.Courses.SchoolBuilds.Where(s => s.MasterCourseId.HasValue && ids.Contains(s.MasterCourseId.Value) && (s.Enabled || s.Visible) &&
		                                               _store.FindSchool(environment, null, s.SchoolId) != null);
	}

	private static CourseEditionUpdateInformationModel ToInformation(MasterBuild master, Edition? edition, LmsEnvironment? environment)
		=> new()
		{
			Source = master.Source,
			CurrentCourseEdition = master.Edition,
			NewCourseEdition = edition,
			CourseName = master.CourseName,
			CourseId = master.CourseId,
			MasterBuildId = master.MasterBuildId,
			MasterBuildKey = master.MasterBuildKey,
			RealmId = master.RealmId,
			SchoolId = master.SchoolId,
			System = master.System,
			Environment = environment?.ToString()
		};
}
