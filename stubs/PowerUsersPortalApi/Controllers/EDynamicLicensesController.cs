// Stand-in for the back-end API's eDynamic (eDL) license endpoints: the districts whose licensees hold eDL
// licenses, a district licensee's licenses, the content/license/licensee type lookups, and the update of
// one license.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/EDynamicLicenses")]
public class EDynamicLicensesController : ControllerBase
{
	private readonly Store _store;

	public EDynamicLicensesController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The districts of the environment whose licensees hold eDL licenses, one entry per district and licensee.
	/// </summary>
	[HttpGet("DistrictsWithEdl")]
	public ActionResult<List<DistrictInformation>> DistrictsWithEdl([FromQuery] LmsEnvironment? lmsEnvironment)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			return _store.Licenses.EdlLicenses
				.Where(e => e.Environment == lmsEnvironment)
				.Select(e => (e.DistrictId, e.LicenseeId))
				.Distinct()
				.Select(k => new DistrictInformation(
					k.DistrictId,
					_store.DistrictsIn(lmsEnvironment).FirstOrDefault(d => d.Id == k.DistrictId)?.Name,
					k.LicenseeId))
				.OrderBy(d => d.DistrictId)
				.ToList();
		}
	}

	/// <summary>
	/// The eDL licenses of a district's licensee. <paramref name="district"/> is the page's
	/// "id: name - LicenseeId: n" text: the part before the first ':' is the district id and the part after
	/// the last ':' the licensee id.
	/// </summary>
	[HttpGet("DistrictEdlLicenses")]
	public ActionResult<List<License>> DistrictEdlLicenses([FromQuery] string district, [FromQuery] LmsEnvironment? lmsEnvironment)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		var parts = (district ?? string.Empty).Split(':');
		if (!int.TryParse(parts[0], out var districtId) || !int.TryParse(parts[^1], out var licenseeId))
		{
			return BadRequest($"\"{district}\" does not name a district and licensee.");
		}

		lock (_store.SyncRoot)
		{
			return _store.Licenses.EdlLicenses
				.Where(e => e.Environment == lmsEnvironment && e.DistrictId == districtId && e.LicenseeId == licenseeId)
				.Select(e => Store.Copy(e.License))
				.OrderBy(l => l.Id)
				.ToList();
		}
	}

	[HttpGet("ContentTypes")]
	public ActionResult<List<IdAndNamePair>> ContentTypes([FromQuery] LmsEnvironment? lmsEnvironment)
		=> Lookup(_store.Licenses.ContentTypes);

	[HttpGet("LicenseTypes")]
	public ActionResult<List<IdAndNamePair>> LicenseTypes([FromQuery] LmsEnvironment? lmsEnvironment)
		=> Lookup(_store.Licenses.LicenseTypes);

	[HttpGet("LicenseeTypes")]
	public ActionResult<List<IdAndNamePair>> LicenseeTypes([FromQuery] LmsEnvironment? lmsEnvironment)
		=> Lookup(_store.Licenses.LicenseeTypes);

	/// <summary>
	/// The stored license with the id of <paramref name="edlLicenseInfo"/>.
	/// </summary>
	[HttpPost("DistrictEdlLicense")]
	public ActionResult<License> DistrictEdlLicense([FromQuery] LmsEnvironment? lmsEnvironment, [FromBody] EdlLicenseInfo edlLicenseInfo)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			var record = Find(lmsEnvironment, edlLicenseInfo?.Id);
			return record == null ? NotFound($"License {edlLicenseInfo?.Id} was not found in {lmsEnvironment}.") : Store.Copy(record.License);
		}
	}

	/// <summary>
	/// Overwrites a license's types, quantity, status and dates (the remaining count follows the quantity).
	/// Types and status are matched by name against the lookups. Audited (UpdateEdlLicense).
	/// </summary>
	[HttpPut("EdlLicense")]
	public IActionResult EdlLicense([FromQuery] LmsEnvironment? lmsEnvironment, [FromQuery] string initials, [FromBody] License license)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			var record = Find(lmsEnvironment, license?.Id);
			if (record == null)
			{
				return NotFound($"License {license?.Id} was not found in {lmsEnvironment}.");
			}

			var data = _store.Licenses;
			var contentType = Named(data.ContentTypes, license.ContentType);
			var licenseeType = Named(data.LicenseeTypes, license.LicenseeType);
			var type = Named(data.LicenseTypes, license.Type);
			var status = Named(data.Statuses, license.Status);
			if (contentType == null || licenseeType == null || type == null || status == null)
			{
				return BadRequest("The content type, licensee type, license type and status must be ones the lookups list.");
			}

			var replaced = record.License;
			record.License = new License(replaced.Id, Store.Copy(contentType), Store.Copy(licenseeType), Store.Copy(type),
				license.Quantity, Math.Max(license.Quantity - replaced.Used, 0), replaced.Used, Store.Copy(status),
				license.ValidDate, license.ExpiredDate);
			_store.WriteAudit(Operation.UpdateEdlLicense, lmsEnvironment?.ToString(), caller, initials,
				new object[] { Store.Copy(record.License) }, () => record.License = replaced);
			return Ok();
		}
	}

	private ActionResult<List<IdAndNamePair>> Lookup(List<IdAndNamePair> pairs)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		lock (_store.SyncRoot)
		{
			return Store.Copy(pairs);
		}
	}

	private EdlLicenseRecord Find(LmsEnvironment? environment, int? id)
	{
		return _store.Licenses.EdlLicenses.FirstOrDefault(e => e.Environment == environment && e.License.Id == id);
	}

	private static IdAndNamePair Named(List<IdAndNamePair> lookup, IdAndNamePair pair)
	{
		return lookup.FirstOrDefault(p => p.Name == pair?.Name);
	}
}
