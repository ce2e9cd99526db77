// Stand-in for the LMS user data behind the back-end API's user endpoints (user access, external id
// updates, user transfer, bulk user search): the LMS users with their home school, group, external id
// and enabled flag, and their secondary school access rows (Seed/users-lms.json).
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// The LMS users of every realm.
	/// </summary>
	public List<LmsUser> LmsUsers { get; } = LoadSeed<LmsUserSeed>("users-lms.json").Users;

	/// <summary>
	/// The users' access to schools other than their home school.
	/// </summary>
	public List<LmsSecondarySchoolAccess> SecondarySchoolAccess { get; } = LoadSeed<LmsUserSeed>("users-lms.json").SecondarySchoolAccess;

	/// <summary>
	/// The user of <paramref name="realm"/> with that id, or else with that username (case-insensitive).
	/// </summary>
	public LmsUser FindLmsUser(int realm, int? userId, string userName)
	{
		return LmsUsers.FirstOrDefault(u => u.Realm == realm && userId > 0 && u.Id == userId)
			?? LmsUsers.FirstOrDefault(u => u.Realm == realm && !string.IsNullOrWhiteSpace(userName)
				&& string.Equals(u.Username, userName, StringComparison.OrdinalIgnoreCase));
	}

	/// <summary>
	/// The district a school belongs to (null for an unknown school).
	/// </summary>
	public int? DistrictIdOfSchool(int? schoolId)
	{
		return schoolId == null ? null : FindSchool(null, null, schoolId.Value)?.District.Id;
	}

	/// <summary>
	/// True when the school exists in a district of <paramref name="realm"/>.
	/// </summary>
	public bool SchoolIsInRealm(int? schoolId, int realm)
	{
		return schoolId != null && FindSchool(null, realm, schoolId.Value) != null;
	}

	/// <summary>
	/// The user's access rows: the home school first, then the secondary schools.
	/// </summary>
	public IEnumerable<LMSBusinessDTOUserSchoolDistrictAccessDTO> AccessRowsOf(LmsUser user)
	{
		yield return AccessRow(user, user.SchoolId, true);
		foreach (var access in SecondarySchoolAccess.Where(a => a.UserId == user.Id))
		{
			yield return AccessRow(user, access.SchoolId, false);
		}
	}

	/// <summary>
	/// True when the user's home school or one of its secondary schools is <paramref name="schoolId"/>.
	/// </summary>
	public bool HasSchoolAccess(LmsUser user, int? schoolId)
	{
		return user.SchoolId == schoolId || SecondarySchoolAccess.Any(a => a.UserId == user.Id && a.SchoolId == schoolId);
	}

	/// <summary>
	/// The user as the LMS user DTO the bulk user search returns.
	/// </summary>
	public static LMSAPIDTOUserDTO ToUserDto(LmsUser user)
	{
		return new LMSAPIDTOUserDTO
		{
			Id = user.Id,
			Username = user.Username,
			FirstName = user.FirstName,
			LastName = user.LastName,
			Email = user.Email,
			ExternalUserID = user.ExternalUserId,
			AuthID = user.AuthId,
			SchoolID = user.SchoolId,
			GroupID = (int)user.GroupId,
			Status = user.Enabled ? 1 : 0,
			Created = user.Created
		};
	}

	private LMSBusinessDTOUserSchoolDistrictAccessDTO AccessRow(LmsUser user, int schoolId, bool isHomeSchool)
	{
		var found = FindSchool(null, null, schoolId);
		return new LMSBusinessDTOUserSchoolDistrictAccessDTO
		{
			UserId = user.Id,
			Username = user.Username,
			UsRefId = user.AuthId,
			GroupId = user.GroupId,
			DistrictId = found?.District.Id,
			DistrictName = found?.District.Name,
			SchoolId = schoolId,
			SchoolName = found?.School.Name,
			IsHomeSchool = isHomeSchool
		};
	}
}

/// <summary>
/// The shape of Seed/users-lms.json.
/// </summary>
public class LmsUserSeed
{
	public List<LmsUser> Users { get; set; } = new();

	public List<LmsSecondarySchoolAccess> SecondarySchoolAccess { get; set; } = new();
}

/// <summary>
/// An LMS user (a student, teacher or staff account of a customer's realm).
/// </summary>
public class LmsUser
{
	/// <summary>The environment the user lives in.</summary>
	public LmsEnvironment Environment { get; set; }

	public int Id { get; set; }

	public string Username { get; set; }

	public Guid AuthId { get; set; }

	public int CustomerId { get; set; }

	public int Realm { get; set; }

	public GroupIdEnum GroupId { get; set; }

	/// <summary>
	/// The home school.
	/// </summary>
	public int SchoolId { get; set; }

	public string ExternalUserId { get; set; }

	public bool Enabled { get; set; } = true;

	public string FirstName { get; set; }

	public string LastName { get; set; }

	public string Email { get; set; }

	public DateTimeOffset? Created { get; set; }
}

/// <summary>
/// A user's access to a school other than its home school.
/// </summary>
public class LmsSecondarySchoolAccess
{
	public int UserId { get; set; }

	public int SchoolId { get; set; }
}
