// Stand-in for the back-end's course copy endpoints: validation of copy rows against the stored
// courses and schools, and the copy itself, which creates the new courses in the target schools.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/CourseCopy")]
public class CourseCopyController : ControllerBase
{
	public const string SameSchoolMessage = "Cannot copy the same course to its own school";

	private readonly Store _store;

	public CourseCopyController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// Checks each row: the source course exists in the realm, the target school exists in the realm,
	/// and the target is not the course's own school unless that is allowed.
	/// </summary>
	[HttpPost("ValidateCoursesToCopy")]
	public ActionResult<List<LMSBusinessDTOValidatedCourseToCopyDTO>> ValidateCoursesToCopy(
		[FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm, [FromQuery] bool? allowCopyingToSameSchool,
		[FromBody] List<CourseCopyCsvData> rows)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			return (rows ?? new List<CourseCopyCsvData>())
				.Select(r => Validate(r.SourceCourseId, int.TryParse(r.TargetSchoolId, out var id) ? id : null,
					r.NewCourseName, r.ExternalCourseCode, lmsEnvironment, realm, allowCopyingToSameSchool == true, r.TargetSchoolId))
				.ToList();
		}
	}

	/// <summary>
	/// Validates the rows again and copies the valid ones: each gets a new course in its destination
	/// school. Rows that fail come back in ValidatedCourseToCopyDto. The copy is audited.
	/// </summary>
	[HttpPost("ValidateAndCopyCourses")]
	public ActionResult<ValidatedCoursesData> ValidateAndCopyCourses(
		[FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm, [FromQuery] string initials,
		[FromQuery] bool? allowCopyingToSameSchool, [FromBody] List<LMSBusinessDTOValidatedCourseToCopyDTO> rows)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		var copied = new List<CopiedCourseModel>();
		var failed = new List<ValidatedCourseToCopyBaseModel>();
		var created = new List<SchoolBuild>();
		lock (_store.SyncRoot)
		{
			foreach (var row in rows ?? new List<LMSBusinessDTOValidatedCourseToCopyDTO>())
			{
				var check = Validate(row.SourceCourseId, row.DestinationSchoolId, row.NewCourseName, row.NewCourseExtId,
					lmsEnvironment, realm, allowCopyingToSameSchool == true, row.DestinationSchoolId?.ToString());
				if (check.CanBeCopied != true)
				{
					failed.Add(new ValidatedCourseToCopyBaseModel
					{
						SourceSchoolId = check.SourceSchoolId,
						SourceCourseId = check.SourceCourseId,
						DestinationSchoolId = check.DestinationSchoolId,
						NewCourseName = check.NewCourseName,
						NewCourseExtId = check.NewCourseExtId,
						CanBeCopied = false,
						ErrorMessage = check.ErrorMessage
					});
					continue;
				}

				var source = _store.Courses.SchoolBuilds.First(c => c.CourseId == row.SourceCourseId);
				var course = source.Clone();
				course.CourseId = Guid.NewGuid();
				course.CourseName = check.NewCourseName;
				course.ExternalCourseCode = check.NewCourseExtId;
				course.SchoolId = check.DestinationSchoolId!.Value;
				course.DeprecatedId = null;
				_store.Courses.SchoolBuilds.Add(course);
				created.Add(course);
				copied.Add(new CopiedCourseModel
				{
					SourceSchoolId = source.SchoolId,
					SourceCourseId = source.CourseId,
					DestinationSchoolId = course.SchoolId,
					NewCourseId = course.CourseId,
					NewCourseName = course.CourseName,
					NewCourseExtId = course.ExternalCourseCode,
					Copied = true,
					CanBeCopied = bool.TrueString
				});
			}

			if (created.Count > 0)
			{
				_store.WriteAudit(Operation.CopyValidatedCourses, lmsEnvironment?.ToString(), caller, initials, created,
					() =>
					{
						lock (_store.SyncRoot)
						{
							_store.Courses.SchoolBuilds.RemoveAll(created.Contains);
						}
					});
			}
		}

		return new ValidatedCoursesData { CopiedCoursesModel = copied, ValidatedCourseToCopyDto = failed };
	}

	private LMSBusinessDTOValidatedCourseToCopyDTO Validate(Guid? sourceCourseId, int? targetSchoolId, string newCourseName,
		string newCourseExtId, LmsEnvironment? environment, int? realm, bool allowSameSchool, string targetText)
	{
		var source = _store.Courses.SchoolBuilds.FirstOrDefault(c => c.CourseId == sourceCourseId);
		var result = new LMSBusinessDTOValidatedCourseToCopyDTO
		{
			SourceSchoolId = source?.SchoolId,
			SourceCourseId = sourceCourseId,
			DestinationSchoolId = targetSchoolId,
			NewCourseName = string.IsNullOrWhiteSpace(newCourseName) ? source?.CourseName : newCourseName,
			NewCourseExtId = newCourseExtId,
			CanBeCopied = false
		};

		if (source == null || _store.FindSchool(environment, realm, source.SchoolId) == null)
		{
			result.ErrorMessage = $"Source course {sourceCourseId} was not found in realm {realm}";
		}
		else if (targetSchoolId == null || _store.FindSchool(environment, realm, targetSchoolId.Value) == null)
		{
			result.ErrorMessage = $"Target school {targetText} was not found in realm {realm}";
		}
		else if (source.SchoolId == targetSchoolId && !allowSameSchool)
		{
			result.ErrorMessage = SameSchoolMessage;
		}
		else
		{
			result.CanBeCopied = true;
		}

		return result;
	}
}
