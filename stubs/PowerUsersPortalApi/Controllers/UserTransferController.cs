// Stand-in for the back-end API's user transfer: users checked against their destination school, then
// moved there (their home school changes), batch by batch under one audit log entry.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// The /api/UserTransfer endpoints over the store's LMS users.
/// </summary>
[ApiController]
[Route("api/UserTransfer")]
public class UserTransferController : ControllerBase
{
	public const string SameSchoolMessage = "Cannot transfer the user to the same school.";

	private readonly Store _store;

	public UserTransferController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// Checks each row: the user exists in the realm, the destination school exists and is not the user's
	/// current school. Rows come back with the source school.
	/// </summary>
	[HttpPost("ValidateUsersToTransfer")]
	public ActionResult<List<UserTransferModel>> ValidateUsersToTransfer(LmsEnvironment? lmsEnvironment, int? realm,
		[FromBody] List<UserTransferBaseModel> userTransferBaseModel)
	{
		lock (_store.SyncRoot)
		{
			return (userTransferBaseModel ?? new List<UserTransferBaseModel>())
				.Select(r => Validate(realm, r.UserId, r.UserName, r.DestinationSchoolId).Result)
				.ToList();
		}
	}

	/// <summary>
	/// Moves every row that still passes the checks to its destination school. With
	/// <paramref name="auditLogId"/> 0 a new audit entry is made, otherwise the batch joins that entry;
	/// the entry is complete with the last batch.
	/// </summary>
	[HttpPut("TransferUsers")]
	public ActionResult<TransferredUsersModel> TransferUsers(LmsEnvironment? lmsEnvironment, int? realm, string initials, int? auditLogId,
		bool? isOperationComplete, [FromBody] List<UserTransferModel> userTransferModel)
	{
		lock (_store.SyncRoot)
		{
			var moved = new List<(LmsUser User, int SourceSchoolId, LmsSecondarySchoolAccess DroppedAccess)>();
			var transferred = new List<TransferredUserModel>();
			foreach (var row in userTransferModel ?? new List<UserTransferModel>())
			{
				var (user, result) = Validate(realm, row.UserId, row.UserName, row.DestinationSchoolId);
				var done = row.CanBeTransferred && result.CanBeTransferred;
				if (done)
				{
					// The destination becomes the home school, so a secondary access row to it is dropped.
					var dropped = _store.SecondarySchoolAccess.FirstOrDefault(a => a.UserId == user.Id && a.SchoolId == row.DestinationSchoolId);
					if (dropped != null)
					{
						_store.SecondarySchoolAccess.Remove(dropped);
					}

					moved.Add((user, user.SchoolId, dropped));
					user.SchoolId = row.DestinationSchoolId.Value;
				}

				transferred.Add(new TransferredUserModel
				{
					UserId = result.UserId,
					UserName = result.UserName,
					SourceSchoolId = result.SourceSchoolId,
					DestinationSchoolId = row.DestinationSchoolId ?? 0,
					Transferred = done
				});
			}

			var entry = _store.WriteAudit(Operation.BulkTransferUsers, lmsEnvironment?.ToString(), HttpContext.CallerName(), initials,
				transferred.Where(t => t.Transferred),
				() =>
				{
					lock (_store.SyncRoot)
					{
						foreach (var (user, source, dropped) in moved)
						{
							user.SchoolId = source;
							if (dropped != null)
							{
								_store.SecondarySchoolAccess.Add(dropped);
							}
						}
					}
				},
				auditLogId ?? 0, isOperationComplete ?? true);
			return new TransferredUsersModel { AuditLogId = entry.Id, TransferredUsers = transferred };
		}
	}

	private (LmsUser User, UserTransferModel Result) Validate(int? realm, int? userId, string userName, int? destinationSchoolId)
	{
		var user = _store.FindLmsUser(realm ?? 0, userId, userName);
		var error = user == null ? $"User {userId?.ToString() ?? userName} was not found in realm {realm}."
			: !_store.SchoolIsInRealm(destinationSchoolId, user.Realm) ? $"The destination school {destinationSchoolId} was not found in realm {user.Realm}."
			: user.SchoolId == destinationSchoolId ? SameSchoolMessage
			: null;
		return (user, new UserTransferModel
		{
			UserId = user?.Id ?? userId,
			UserName = user?.Username ?? userName,
			SourceSchoolId = user?.SchoolId,
			DestinationSchoolId = destinationSchoolId,
			CanBeTransferred = error == null,
			ErrorMessage = error
		});
	}
}
