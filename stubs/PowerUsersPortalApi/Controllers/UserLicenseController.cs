// Stand-in for the back-end API's user license endpoints: the licenses of a realm, district or school, one
// license by id, and the create, update and delete of a license with its schools and single users.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/UserLicense")]
public class UserLicenseController : ControllerBase
{
	private readonly Store _store;

	public UserLicenseController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The licenses attached to a school of the realm.
	/// </summary>
	[HttpGet("UserLicensesForRealm")]
	public ActionResult<List<LmsBusinessLicenseDto>> UserLicensesForRealm([FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm)
		=> Licenses(lmsEnvironment, realm, _ => true);

	/// <summary>
	/// The licenses attached to a school of the district.
	/// </summary>
	[HttpGet("DistrictLicenses")]
	public ActionResult<List<LmsBusinessLicenseDto>> DistrictLicenses([FromQuery] int? districtId, [FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm)
		=> Licenses(lmsEnvironment, realm, (school, district) => district.Id == districtId);

	/// <summary>
	/// The licenses attached to one of the schools.
	/// </summary>
	[HttpPost("GetSchoolLicenses")]
	public ActionResult<List<LmsBusinessLicenseDto>> GetSchoolLicenses([FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm, [FromBody] List<int> schoolIds)
		=> Licenses(lmsEnvironment, realm, (school, district) => schoolIds?.Contains(school.SchoolId ?? 0) == true);

	/// <summary>
	/// The license with that id, when it is attached to a school of the realm.
	/// </summary>
	[HttpGet("UserLicense")]
	public ActionResult<LmsBusinessLicenseDto> UserLicense([FromQuery] int? id, [FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm)
	{
		var found = Licenses(lmsEnvironment, realm, _ => true);
		if (found.Value == null)
		{
			return found.Result;
		}

		var license = found.Value.FirstOrDefault(l => l.Id == id);
		return license == null ? NotFound($"User license {id} was not found in realm {realm}.") : license;
	}

	/// <summary>
	/// Creates a license with the next id, named after the district of its first school, with its schools
	/// (ranked in the order given) and single users; returns the id. Audited (AddUserLicenses).
	/// </summary>
	[HttpPost("UserLicense")]
	public ActionResult<int> CreateUserLicense([FromQuery] string hubUrl, [FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm,
		[FromQuery] string initials, [FromBody] LmsBusinessLicenseDto license)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			var error = Invalid(hubUrl, lmsEnvironment, realm, license);
			if (error != null)
			{
				return BadRequest(error);
			}

			var licenses = _store.Licenses.UserLicenses;
			var id = licenses.Select(u => u.License.Id ?? 0).DefaultIfEmpty(0).Max() + 1;
			var district = _store.DistrictOfSchool(lmsEnvironment, license.Schools[0].SchoolId);
			var record = new UserLicenseRecord
			{
				Environment = lmsEnvironment.Value,
				HubUrl = hubUrl,
				License = new LmsBusinessLicenseDto { Id = id, Name = $"{district.Name} License {id}", Schools = new List<LmsBusinessSchoolLicenseDto>() }
			};
			Apply(record.License, license);
			licenses.Add(record);
			_store.WriteAudit(Operation.AddUserLicenses, lmsEnvironment.ToString(), caller, initials,
				new object[] { Store.Copy(record.License) }, () => licenses.Remove(record));
			return id;
		}
	}

	/// <summary>
	/// Replaces a license's count, type, schools and single users and works out its counts again; returns the
	/// stored license. Audited (UpdateUserLicense).
	/// </summary>
	[HttpPut("UserLicense")]
	public ActionResult<LmsBusinessLicenseDto> UpdateUserLicense([FromQuery] string hubUrl, [FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm,
		[FromQuery] string initials, [FromBody] LmsBusinessLicenseDto license)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			var record = Find(lmsEnvironment, realm, license?.Id);
			if (record == null)
			{
				return NotFound($"User license {license?.Id} was not found in realm {realm}.");
			}

			var error = Invalid(hubUrl, lmsEnvironment, realm, license);
			if (error != null)
			{
				return BadRequest(error);
			}

			var replaced = (License: Store.Copy(record.License), record.HubUrl);
			Apply(record.License, license);
			record.HubUrl = hubUrl;
			_store.WriteAudit(Operation.UpdateUserLicense, lmsEnvironment.ToString(), caller, initials,
				new object[] { Store.Copy(record.License) }, () => (record.License, record.HubUrl) = replaced);
			return Store.Copy(record.License);
		}
	}

	/// <summary>
	/// Deletes a license. Audited (DeleteUserLicenses).
	/// </summary>
	[HttpDelete("UserLicense")]
	public IActionResult DeleteUserLicense([FromQuery] string hubUrl, [FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] int? realm,
		[FromQuery] string initials, [FromBody] LmsBusinessLicenseDto license)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		if (string.IsNullOrWhiteSpace(hubUrl))
		{
			return BadRequest("A hub URL is required.");
		}

		lock (_store.SyncRoot)
		{
			var record = Find(lmsEnvironment, realm, license?.Id);
			if (record == null)
			{
				return NotFound($"User license {license?.Id} was not found in realm {realm}.");
			}

			var licenses = _store.Licenses.UserLicenses;
			var index = licenses.IndexOf(record);
			licenses.RemoveAt(index);
			_store.WriteAudit(Operation.DeleteUserLicenses, lmsEnvironment.ToString(), caller, initials,
				new object[] { Store.Copy(record.License) }, () => licenses.Insert(Math.Min(index, licenses.Count), record));
			return Ok();
		}
	}

	private ActionResult<List<LmsBusinessLicenseDto>> Licenses(LmsEnvironment? environment, int? realm, Func<LmsBusinessSchoolLicenseDto, bool> school)
		=> Licenses(environment, realm, (s, _) => school(s));

	/// <summary>
	/// Copies of the licenses of the environment with a school in <paramref name="realm"/> that
	/// <paramref name="matches"/>, by id.
	/// </summary>
	private ActionResult<List<LmsBusinessLicenseDto>> Licenses(LmsEnvironment? environment, int? realm,
		Func<LmsBusinessSchoolLicenseDto, DistrictRecord, bool> matches)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			return _store.Licenses.UserLicenses
				.Where(u => u.Environment == environment && u.License.Schools.Any(s =>
				{
					var district = _store.DistrictOfSchool(environment, s.SchoolId);
					return district != null && district.RealmID == realm && matches(s, district);
				}))
				.Select(u => Store.Copy(u.License))
				.OrderBy(l => l.Id)
				.ToList();
		}
	}

	private UserLicenseRecord Find(LmsEnvironment? environment, int? realm, int? id)
	{
		return _store.Licenses.UserLicenses.FirstOrDefault(u => u.Environment == environment && u.License.Id == id
			&& u.License.Schools.Any(s => _store.DistrictOfSchool(environment, s.SchoolId)?.RealmID == realm));
	}

	/// <summary>
	/// Why a create or update cannot be made, or null: a hub URL, a known license type and at least one school
	/// are needed, and every school must be one of the realm's.
	/// </summary>
	private string Invalid(string hubUrl, LmsEnvironment? environment, int? realm, LmsBusinessLicenseDto license)
	{
		if (string.IsNullOrWhiteSpace(hubUrl))
		{
			return "A hub URL is required.";
		}

		if (environment == null || license == null)
		{
			return "An environment and a license are required.";
		}

		if (LicensesData.TypeOfCode(license.LicenseTypeString) == null)
		{
			return $"\"{license.LicenseTypeString}\" is not a license type (C, A, V or T).";
		}

		if (license.Schools == null || license.Schools.Count == 0)
		{
			return "A license needs at least one school.";
		}

		var foreign = license.Schools.FirstOrDefault(s => _store.DistrictOfSchool(environment, s.SchoolId)?.RealmID != realm);
		return foreign == null ? null : $"School {foreign.SchoolId} is not a school of realm {realm}.";
	}

	/// <summary>
	/// Takes the count, type, schools and single users of <paramref name="from"/> into <paramref name="to"/>:
	/// new school rows get the next row id, schools without a rank are ranked after the others, single users
	/// sent without a status are attached as active; then the counts are worked out.
	/// </summary>
	private void Apply(LmsBusinessLicenseDto to, LmsBusinessLicenseDto from)
	{
		var nextRowId = _store.Licenses.UserLicenses.SelectMany(u => u.License.Schools)
			.Select(s => s.LicenseDistrictSchoolId ?? 0).DefaultIfEmpty(0).Max() + 1;
		var kept = to.Schools ?? new List<LmsBusinessSchoolLicenseDto>();
		var rank = from.Schools.Max(s => s.Rank) ?? 0;

		to.Count = from.Count ?? 0;
		to.LicenseTypeString = from.LicenseTypeString.ToUpperInvariant();
		to.LicenseType = LicensesData.TypeOfCode(to.LicenseTypeString);
		to.Schools = from.Schools.Select(s => new LmsBusinessSchoolLicenseDto
		{
			SchoolId = s.SchoolId,
			LicenseDistrictSchoolId = kept.FirstOrDefault(k => k.SchoolId == s.SchoolId)?.LicenseDistrictSchoolId ?? nextRowId++,
			Rank = s.Rank ?? ++rank
		}).ToList();
		to.SingleUserLicenses = from.SingleUserLicenses?.Select(u => new LmsBusinessDtoLicenseSingleDto
		{
			UserId = u.UserId,
			Status = u.Status ?? LicensesData.Active,
			Expired = u.Expired ?? false
		}).ToList();
		LicensesData.Recount(to);
	}
}
