// Stand-in for the back-end API's user access endpoints: a user's school access by username, secondary
// school access added and removed one at a time or in bulk, and a user's enabled flag.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// The /api/UserAccess endpoints over the store's LMS users and their secondary school access.
/// </summary>
[ApiController]
[Route("api/UserAccess")]
public class UserAccessController : ControllerBase
{
	public const string AlreadyHasAccessMessage = "User already has access to this school";
	public const string NoRemovableAccessMessage = "User does not have access to this school or it is the home school";

	private readonly Store _store;

	public UserAccessController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The environment's user with that username: its realm, customer and AuthId and its access rows (home
	/// school first). HasValue is false for an unknown username.
	/// </summary>
	[HttpGet("GetUserAccessByUserName")]
	public ActionResult<UserAccessResult> GetUserAccessByUserName(string username, LmsEnvironment? lmsEnvironment)
	{
		lock (_store.SyncRoot)
		{
			var user = _store.LmsUsers.FirstOrDefault(u => (lmsEnvironment == null || u.Environment == lmsEnvironment)
				&& string.Equals(u.Username, username?.Trim(), StringComparison.OrdinalIgnoreCase));
			if (user == null)
			{
				return new UserAccessResult
				{
					HasValue = false,
					UserSchoolDistrictAccessList = new List<LMSBusinessDTOUserSchoolDistrictAccessDTO>()
				};
			}

			return new UserAccessResult
			{
				HasValue = true,
				UserRealmCustomerDto = new AuthenticationApiDTOsUserRealmCustomerDTO
				{
					AuthId = user.AuthId,
					CustomerId = user.CustomerId,
					Realm = user.Realm
				},
				UserSchoolDistrictAccessList = _store.AccessRowsOf(user).ToList()
			};
		}
	}

	/// <summary>
	/// Gives one user access to another school of its realm. Students may not get it.
	/// </summary>
	[HttpPost("AddUserSecondarySchoolAccess")]
	public IActionResult AddUserSecondarySchoolAccess(LmsEnvironment? lmsEnvironment, int? realm, string initials, [FromBody] UserInfoModel userInfoModel)
	{
		lock (_store.SyncRoot)
		{
			var user = _store.FindLmsUser(realm ?? 0, userInfoModel?.UserId, userInfoModel?.UserName);
			if (user == null)
			{
				return NotFound($"User {userInfoModel?.UserId} was not found in realm {realm}.");
			}

			if (user.GroupId == GroupIdEnum.Student)
			{
				return BadRequest("Cannot add inter-district access to students.");
			}

			if (!_store.SchoolIsInRealm(userInfoModel.SchoolId, user.Realm))
			{
				return BadRequest($"School {userInfoModel.SchoolId} was not found in realm {user.Realm}.");
			}

			if (_store.HasSchoolAccess(user, userInfoModel.SchoolId))
			{
				return BadRequest(AlreadyHasAccessMessage);
			}

			var access = new LmsSecondarySchoolAccess { UserId = user.Id, SchoolId = userInfoModel.SchoolId.Value };
			_store.SecondarySchoolAccess.Add(access);
			_store.WriteAudit(Operation.AddUserSecondarySchoolAccess, lmsEnvironment?.ToString(), HttpContext.CallerName(), initials,
				new object[] { new UserAccessModel { UserId = user.Id, UserName = user.Username, NewSchoolId = access.SchoolId, CanAccessBeUpdated = true } },
				() => { lock (_store.SyncRoot) { _store.SecondarySchoolAccess.Remove(access); } });
			return Ok();
		}
	}

	/// <summary>
	/// Takes one user's access to a secondary school away; the home school cannot be removed.
	/// </summary>
	[HttpDelete("RemoveUserSecondaryAccess")]
	public IActionResult RemoveUserSecondaryAccess(LmsEnvironment? lmsEnvironment, int? realm, string initials, [FromBody] UserInfoModel userInfoModel)
	{
		lock (_store.SyncRoot)
		{
			var user = _store.FindLmsUser(realm ?? 0, userInfoModel?.UserId, userInfoModel?.UserName);
			var access = user == null ? null : _store.SecondarySchoolAccess.FirstOrDefault(a => a.UserId == user.Id && a.SchoolId == userInfoModel.SchoolId);
			if (access == null)
			{
				return NotFound(NoRemovableAccessMessage);
			}

			_store.SecondarySchoolAccess.Remove(access);
			_store.WriteAudit(Operation.RemoveUserSecondaryAccessBySchoolId, lmsEnvironment?.ToString(), HttpContext.CallerName(), initials,
				new object[] { new UserAccessModel { UserId = user.Id, UserName = user.Username, NewSchoolId = access.SchoolId, CanAccessBeUpdated = true } },
				() => { lock (_store.SyncRoot) { _store.SecondarySchoolAccess.Add(access); } });
			return Ok();
		}
	}

	/// <summary>
	/// Enables or disables the user with that AuthId.
	/// </summary>
	[HttpPut("UpdateUserEnabledStatus")]
	public ActionResult<UserEnabledStatusResult> UpdateUserEnabledStatus(Guid? userId, bool? enabled, LmsEnvironment? lmsEnvironment, string initials)
	{
		lock (_store.SyncRoot)
		{
			var user = _store.LmsUsers.FirstOrDefault(u => userId != null && u.AuthId == userId);
			if (user == null || enabled == null)
			{
				return new UserEnabledStatusResult { IsSuccess = false, Message = $"No user with the id {userId} was found." };
			}

			var previous = user.Enabled;
			user.Enabled = enabled.Value;
			var state = user.Enabled ? "enabled" : "disabled";
			_store.WriteAudit(Operation.UpdateUserEnabledStatus, lmsEnvironment?.ToString(), HttpContext.CallerName(), initials,
				new object[] { new UserEnabledStatusResult { IsSuccess = true, Message = $"{user.Username}: {state}" } },
				() => { lock (_store.SyncRoot) { user.Enabled = previous; } });
			return new UserEnabledStatusResult { IsSuccess = true, Message = $"User {user.Username} is now {state}." };
		}
	}

	/// <summary>
	/// The access rows of the realm's users with those usernames.
	/// </summary>
	[HttpPost("GetUsersSchoolAccessByUserNames")]
	public ActionResult<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>> GetUsersSchoolAccessByUserNames(LmsEnvironment? lmsEnvironment, int? realm, [FromBody] List<string> requestBody)
	{
		lock (_store.SyncRoot)
		{
			return (requestBody ?? new List<string>())
				.Select(name => _store.FindLmsUser(realm ?? 0, null, name))
				.Where(u => u != null)
				.Distinct()
				.SelectMany(_store.AccessRowsOf)
				.ToList();
		}
	}

	/// <summary>
	/// The access rows of the realm's users with those ids.
	/// </summary>
	[HttpPost("GetUsersSchoolAccessByUserIds")]
	public ActionResult<List<LMSBusinessDTOUserSchoolDistrictAccessDTO>> GetUsersSchoolAccessByUserIds(LmsEnvironment? lmsEnvironment, int? realm, [FromBody] List<int> requestBody)
	{
		lock (_store.SyncRoot)
		{
			return (requestBody ?? new List<int>())
				.Select(id => _store.FindLmsUser(realm ?? 0, id, null))
				.Where(u => u != null)
				.Distinct()
				.SelectMany(_store.AccessRowsOf)
				.ToList();
		}
	}

	/// <summary>
	/// Gives each listed user access to another school of its home district; each row comes back with
	/// CanAccessBeUpdated and, when refused, the reason.
	/// </summary>
	[HttpPost("BulkAddUserSchoolAccess")]
	public ActionResult<List<UserAccessModel>> BulkAddUserSchoolAccess(LmsEnvironment? lmsEnvironment, int? realm, string initials, [FromBody] List<UserAccessModel> userAccessModel)
	{
		lock (_store.SyncRoot)
		{
			var added = new List<LmsSecondarySchoolAccess>();
			var results = new List<UserAccessModel>();
			foreach (var row in userAccessModel ?? new List<UserAccessModel>())
			{
				var user = _store.FindLmsUser(realm ?? 0, row.UserId, row.UserName);
				var error = user == null ? $"User {row.UserId?.ToString() ?? row.UserName} was not found in realm {realm}."
					: _store.DistrictIdOfSchool(row.NewSchoolId) == null ? $"School {row.NewSchoolId} was not found."
					: _store.DistrictIdOfSchool(row.NewSchoolId) != _store.DistrictIdOfSchool(user.SchoolId) ? $"School {row.NewSchoolId} is not in the user's district."
					: _store.HasSchoolAccess(user, row.NewSchoolId) ? AlreadyHasAccessMessage
					: null;
				if (error == null)
				{
					var access = new LmsSecondarySchoolAccess { UserId = user.Id, SchoolId = row.NewSchoolId.Value };
					_store.SecondarySchoolAccess.Add(access);
					added.Add(access);
				}

				results.Add(new UserAccessModel { UserId = user?.Id ?? row.UserId, UserName = user?.Username ?? row.UserName, NewSchoolId = row.NewSchoolId, CanAccessBeUpdated = error == null, ErrorMessage = error });
			}

			if (added.Count > 0)
			{
				_store.WriteAudit(Operation.BulkAddUserSecondarySchoolAccess, lmsEnvironment?.ToString(), HttpContext.CallerName(), initials,
					results.Where(r => r.CanAccessBeUpdated == true),
					() => { lock (_store.SyncRoot) { added.ForEach(a => _store.SecondarySchoolAccess.Remove(a)); } });
			}

			return results;
		}
	}

	/// <summary>
	/// Takes each listed user's access to a secondary school away; each row comes back with
	/// CanAccessBeUpdated and, when refused, the reason.
	/// </summary>
	[HttpDelete("BulkRemoveUsersSchoolAccess")]
	public ActionResult<List<UserAccessModel>> BulkRemoveUsersSchoolAccess(LmsEnvironment? lmsEnvironment, int? realm, string initials, [FromBody] List<UserAccessModel> userAccessModel)
	{
		lock (_store.SyncRoot)
		{
			var removed = new List<LmsSecondarySchoolAccess>();
			var results = new List<UserAccessModel>();
			foreach (var row in userAccessModel ?? new List<UserAccessModel>())
			{
				var user = _store.FindLmsUser(realm ?? 0, row.UserId, row.UserName);
				var access = user == null ? null : _store.SecondarySchoolAccess.FirstOrDefault(a => a.UserId == user.Id && a.SchoolId == row.NewSchoolId);
				if (access != null)
				{
					_store.SecondarySchoolAccess.Remove(access);
					removed.Add(access);
				}

				results.Add(new UserAccessModel
				{
					UserId = user?.Id ?? row.UserId,
					UserName = user?.Username ?? row.UserName,
					NewSchoolId = row.NewSchoolId,
					CanAccessBeUpdated = access != null,
					ErrorMessage = access != null ? null : user == null ? $"User {row.UserId?.ToString() ?? row.UserName} was not found in realm {realm}." : NoRemovableAccessMessage
				});
			}

			if (removed.Count > 0)
			{
				_store.WriteAudit(Operation.BulkRemoveUserSecondaryAccess, lmsEnvironment?.ToString(), HttpContext.CallerName(), initials,
					results.Where(r => r.CanAccessBeUpdated == true),
					() => { lock (_store.SyncRoot) { _store.SecondarySchoolAccess.AddRange(removed); } });
			}

			return results;
		}
	}
}
