// Stand-in for the back-end API's user external id updates: new external ids for users of a district,
// checked so that no two users of the same group share one, then written.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// The /api/UserExternalIdUpdates endpoints over the store's LMS users.
/// </summary>
[ApiController]
[Route("api/UserExternalIdUpdates")]
public class UserExternalIdUpdatesController : ControllerBase
{
	private readonly Store _store;

	public UserExternalIdUpdatesController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// Checks each row: the user is in the district, a new id is given, and no other user of the same group
	/// holds it (in the store or elsewhere in the list). Rows come back with the user's current id.
	/// </summary>
	[HttpPost("ValidateUsers")]
	public ActionResult<List<UserExternalIdValidationModel>> ValidateUsers(int? districtId, LmsEnvironment? lmsEnvironment, int? realm,
		[FromBody] List<UserExternalIdBaseModel> userExternalIdBaseModel)
	{
		lock (_store.SyncRoot)
		{
			var rows = (userExternalIdBaseModel ?? new List<UserExternalIdBaseModel>())
				.Select(r => (r.UserId, r.UserName, r.NewExternalId))
				.ToList();
			return Validate(districtId, realm, rows).Select(v => v.Result).ToList();
		}
	}

	/// <summary>
	/// Writes the new ids of the rows that still pass the checks; every row comes back with the user's
	/// current id (equal to the new one when written).
	/// </summary>
	[HttpPost("UpdateUserExternalIds")]
	public ActionResult<List<UserExternalIdCurrentDataModel>> UpdateUserExternalIds(int? districtId, LmsEnvironment? lmsEnvironment, int? realm, string initials,
		[FromBody] List<UserExternalIdValidationModel> userExternalIdValidationModel)
	{
		lock (_store.SyncRoot)
		{
			var requested = (userExternalIdValidationModel ?? new List<UserExternalIdValidationModel>()).ToList();
			var validated = Validate(districtId, realm, requested.Select(r => (r.UserId, r.UserName, r.NewExternalId)).ToList());
			var replaced = new List<(LmsUser User, string Previous)>();
			var results = new List<UserExternalIdCurrentDataModel>();
			for (var i = 0; i < requested.Count; i++)
			{
				var (user, result) = validated[i];
				if (requested[i].CanBeUpdated && result.CanBeUpdated)
				{
					replaced.Add((user, user.ExternalUserId));
					user.ExternalUserId = result.NewExternalId;
				}

				results.Add(new UserExternalIdCurrentDataModel
				{
					UserId = user?.Id ?? requested[i].UserId,
					UserName = user?.Username ?? requested[i].UserName,
					CurrentExternalId = user?.ExternalUserId ?? requested[i].CurrentExternalId,
					NewExternalId = requested[i].NewExternalId
				});
			}

			if (replaced.Count > 0)
			{
				_store.WriteAudit(Operation.UpdateUserExternalIds, lmsEnvironment?.ToString(), HttpContext.CallerName(), initials,
					results.Where(r => replaced.Any(p => p.User.Id == r.UserId)),
					() => { lock (_store.SyncRoot) { replaced.ForEach(p => p.User.ExternalUserId = p.Previous); } });
			}

			return results;
		}
	}

	private List<(LmsUser User, UserExternalIdValidationModel Result)> Validate(int? districtId, int? realm,
		List<(int? UserId, string UserName, string NewExternalId)> rows)
	{
		var users = rows.Select(r => _store.FindLmsUser(realm ?? 0, r.UserId, r.UserName)).ToList();
		var results = new List<(LmsUser, UserExternalIdValidationModel)>();
		for (var i = 0; i < rows.Count; i++)
		{
			var user = users[i];
			var newId = rows[i].NewExternalId?.Trim();
			var error = user == null || _store.DistrictIdOfSchool(user.SchoolId) != districtId
					? $"User {rows[i].UserId?.ToString() ?? rows[i].UserName} was not found in district {districtId}."
				: string.IsNullOrEmpty(newId) ? "A new external ID is required."
				: _store.LmsUsers.Any(u => u.Id != user.Id && u.Realm == user.Realm && u.GroupId == user.GroupId && string.Equals(u.ExternalUserId, newId, StringComparison.OrdinalIgnoreCase))
					? $"The external ID {newId} is already used by another user of the same type."
				: users.Where((u, j) => j != i && u != null && u.Id != user.Id && u.GroupId == user.GroupId && string.Equals(rows[j].NewExternalId?.Trim(), newId, StringComparison.OrdinalIgnoreCase)).Any()
					? $"The external ID {newId} is given to more than one user of the same type."
				: null;
			results.Add((user, new UserExternalIdValidationModel
			{
				UserId = user?.Id ?? rows[i].UserId,
				UserName = user?.Username ?? rows[i].UserName,
				CurrentExternalId = user?.ExternalUserId,
				NewExternalId = newId,
				CanBeUpdated = error == null,
				ErrorMessage = error
			}));
		}

		return results;
	}
}
