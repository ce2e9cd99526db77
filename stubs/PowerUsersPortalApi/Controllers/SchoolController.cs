// Stand-in for the back-end API's School controller: the schools of a seeded district.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// Schools of an environment.
/// </summary>
[ApiController]
[Route("api/School")]
public class SchoolController : ControllerBase
{
	private readonly Store _store;

	public SchoolController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The schools of a district (empty when the environment has no such district).
	/// </summary>
	[HttpGet("SchoolListByDistrictId")]
	public List<AuthenticationApiDTOsSchoolDTO> SchoolListByDistrictId(LmsEnvironment? lmsEnvironment, int? districtId)
	{
		var district = _store.DistrictsIn(lmsEnvironment).FirstOrDefault(d => d.Id == districtId);
		return (district?.Schools ?? new List<SchoolRecord>())
			.Select(s => new AuthenticationApiDTOsSchoolDTO { Id = s.Id, Name = s.Name, DistrictID = district.Id })
			.ToList();
	}
}
