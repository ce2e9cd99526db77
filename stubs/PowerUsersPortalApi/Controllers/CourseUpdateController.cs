// Stand-in for the back-end's course update endpoints: validation of update rows against the stored
// courses, the update itself (audited, batches joined by audit log id), and the course search.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/CourseUpdate")]
public class CourseUpdateController : ControllerBase
{
	private readonly Store _store;

	public CourseUpdateController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// Checks each row: the course exists in the realm and belongs to the school given (if any).
	/// </summary>
	[HttpPost("ValidateCoursesToUpdate")]
	public ActionResult<ValidatedCoursesDto> ValidateCoursesToUpdate([FromQuery] LmsEnvironment? environment,
		[FromQuery] int? realm, [FromBody] List<CourseUpdateOptionalModel> rows)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			var validated = (rows ?? new List<CourseUpdateOptionalModel>()).Select(r =>
			{
				var error = Validate(r, environment, realm);
				return new ValidatedCourseModel
				{
					CourseId = r.CourseId,
					CourseName = r.CourseName,
					ExternalCourseCode = r.ExternalCourseCode,
					SchoolId = r.SchoolId,
					DeprecatedId = r.DeprecatedId,
					Edition = r.Edition,
					Type = r.Type,
					Enabled = r.Enabled,
					Visible = r.Visible,
					CanBeUpdated = error == null,
					ErrorMessage = error
				};
			}).ToList();
			return new ValidatedCoursesDto { ValidatedCourses = validated };
		}
	}

	/// <summary>
	/// Applies the given values (empty ones keep the stored value) to each valid row's course. Audit
	/// id 0 starts a new audit entry; a later batch passes the id back to join it, and the entry is
	/// complete with the last batch.
	/// </summary>
	[HttpPut("UpdateCourses")]
	public ActionResult<UpdatedCoursesModel> UpdateCourses([FromQuery] LmsEnvironment? environment, [FromQuery] int? realm,
		[FromQuery] string initials, [FromQuery] int? auditLogId, [FromQuery] bool? isOperationComplete,
		[FromBody] List<CourseUpdateOptionalModel> rows)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			var updated = new List<UpdatedCourseModel>();
			var before = new List<SchoolBuild>();
			var after = new List<SchoolBuild>();
			foreach (var row in rows ?? new List<CourseUpdateOptionalModel>())
			{
				var course = Validate(row, environment, realm) == null ? _store.Courses.SchoolBuilds.First(c => c.CourseId == row.CourseId) : null;
				if (course != null)
				{
					before.Add(course.Clone());
					course.CourseName = row.CourseName ?? course.CourseName;
					course.ExternalCourseCode = row.ExternalCourseCode ?? course.ExternalCourseCode;
					course.DeprecatedId = row.DeprecatedId ?? course.DeprecatedId;
					course.Edition = row.Edition ?? course.Edition;
					course.Type = row.Type ?? course.Type;
					course.Enabled = row.Enabled ?? course.Enabled;
					course.Visible = row.Visible ?? course.Visible;
					after.Add(course);
				}

				updated.Add(new UpdatedCourseModel
				{
					CourseId = row.CourseId,
					CourseName = course?.CourseName ?? row.CourseName,
					ExternalCourseCode = course?.ExternalCourseCode ?? row.ExternalCourseCode,
					SchoolId = course?.SchoolId ?? row.SchoolId,
					DeprecatedId = course?.DeprecatedId ?? row.DeprecatedId,
					Edition = course?.Edition ?? row.Edition,
					Type = course?.Type ?? row.Type,
					Enabled = course?.Enabled ?? row.Enabled,
					Visible = course?.Visible ?? row.Visible,
					Updated = course != null
				});
			}

			var entry = _store.WriteAudit(Operation.CourseUpdate, environment?.ToString(), caller, initials,
				after.Select(c => c.Clone()), () =>
				{
					lock (_store.SyncRoot)
					{
						for (var i = 0; i < after.Count; i++)
						{
							var index = _store.Courses.SchoolBuilds.IndexOf(after[i]);
							if (index >= 0)
							{
								_store.Courses.SchoolBuilds[index] = before[i];
							}
						}
					}
				}, auditLogId ?? 0, isOperationComplete ?? true);

			return new UpdatedCoursesModel { AuditLogId = entry.Id, UpdatedCourses = updated };
		}
	}

	/// <summary>
	/// One page (1-based) of the realm's courses matching the filter: district, schools, external
	/// codes, enabled and visible.
	/// </summary>
	[HttpPost("GetBulkCourses")]
	public ActionResult<LMSAPIDTOCoursesResultDto> GetBulkCourses([FromQuery] LmsEnvironment? lmsEnvironment,
		[FromQuery] int? realm, [FromQuery] int? page, [FromQuery] int? pageSize, [FromBody] LMSAPIDTOCoursesFilterDto filter)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		filter ??= new LMSAPIDTOCoursesFilterDto();
		lock (_store.SyncRoot)
		{
			var matches = _store.Courses.SchoolBuilds
				.Where(c => _store.FindSchool(lmsEnvironment, realm, c.SchoolId) is { } school &&
				            (filter.DistrictID is not > 0 || school.District.Id == filter.DistrictID))
				.Where(c => filter.CourseSchoolIDs is not { Count: > 0 } || filter.CourseSchoolIDs.Contains(c.SchoolId))
				.Where(c => filter.ExternalCourseCodes is not { Count: > 0 } ||
				            filter.ExternalCourseCodes.Contains(c.ExternalCourseCode, StringComparer.OrdinalIgnoreCase))
				.Where(c => filter.Enabled == null || c.Enabled == filter.Enabled)
				.Where(c => filter.Visible == null || c.Visible == filter.Visible)
				.ToList();
			var size = pageSize is > 0 ? pageSize.Value : 50;
			var data = matches.Skip((Math.Max(page ?? 1, 1) - 1) * size).Take(size).Select(c => new LMSAPIDTOCourseDTO
			{
				Id = c.CourseId,
				Name = c.CourseName,
				ExternalCourseCode = c.ExternalCourseCode,
				SchoolId = c.SchoolId,
				Enabled = c.Enabled,
				Visible = c.Visible
			}).ToList();
			return new LMSAPIDTOCoursesResultDto
			{
				Result = new LMSAPIDTOPageOfLMSAPIDTOCourseDTO { Total = matches.Count, Data = data }
			};
		}
	}

	private string Validate(CourseUpdateOptionalModel row, LmsEnvironment? environment, int? realm)
	{
		var course = _store.Courses.SchoolBuilds.FirstOrDefault(c => c.CourseId == row.CourseId);
		if (course == null || _store.FindSchool(environment, realm, course.SchoolId) == null)
		{
			return $"Course {row.CourseId} was not found in realm {realm}";
		}

		if (row.SchoolId != null && row.SchoolId != course.SchoolId)
		{
			return $"Course {row.CourseId} does not belong to school {row.SchoolId}";
		}

		return null;
	}
}
