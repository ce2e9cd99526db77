// Stand-in for the back-end API's bulk user search: the users of a district, filtered by home school,
// group and external id, one page at a time.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// The /api/User endpoints over the store's LMS users.
/// </summary>
[ApiController]
[Route("api/User")]
public class UserController : ControllerBase
{
	private readonly Store _store;

	public UserController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The realm's users whose home school lies in the filter's district, narrowed by the filter's schools,
	/// groups and external ids when given, ordered by id; <paramref name="page"/> is 1-based.
	/// </summary>
	[HttpPost("BulkUsers")]
	public ActionResult<LMSAPIDTOClassesBulkUserResultDTO> BulkUsers(LmsEnvironment? lmsEnvironment, int? realm, int? page, int? pageSize,
		[FromBody] LMSBusinessDTOBulkUserFilterDTO lMSBusinessDTOBulkUserFilterDTO)
	{
		var filter = lMSBusinessDTOBulkUserFilterDTO;
		if (filter?.DistrictID == null)
		{
			return BadRequest(new LMSAPIDTOClassesBulkUserResultDTO
			{
				Errors = new List<LMSAPIDTOValidationErrorDto> { new LMSAPIDTOValidationErrorDto { PropertyName = "DistrictID", ErrorMessage = "A district is required." } }
			});
		}

		lock (_store.SyncRoot)
		{
			var schools = filter.UserSchools ?? new List<int>();
			var groups = (filter.GroupIDs ?? new List<GroupIDsEnum>()).Select(g => (int)g).ToList();
			var externalIds = filter.ExternalIDs ?? new List<string>();
			var users = _store.LmsUsers
				.Where(u => u.Realm == realm && _store.DistrictIdOfSchool(u.SchoolId) == filter.DistrictID)
				.Where(u => schools.Count == 0 || schools.Contains(u.SchoolId))
				.Where(u => groups.Count == 0 || groups.Contains((int)u.GroupId))
				.Where(u => externalIds.Count == 0 || externalIds.Contains(u.ExternalUserId, StringComparer.OrdinalIgnoreCase))
				.OrderBy(u => u.Id)
				.ToList();

			var size = pageSize > 0 ? pageSize.Value : 50;
			var number = page > 0 ? page.Value : 1;
			return new LMSAPIDTOClassesBulkUserResultDTO
			{
				Result = new LMSAPIDTOPageOfLMSAPIDTOUserDTO
				{
					Total = users.Count,
					Data = users.Skip((number - 1) * size).Take(size).Select(Store.ToUserDto).ToList()
				},
				Errors = new List<LMSAPIDTOValidationErrorDto>()
			};
		}
	}
}
