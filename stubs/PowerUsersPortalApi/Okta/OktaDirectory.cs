// Stand-in for the Okta organisation behind the portal's sign-in: the people who can sign in and the
// groups they belong to, as loaded from Seed/users.json.
namespace PowerUsersPortalApi.Okta;

/// <summary>
/// The seeded Okta groups and users.
/// </summary>
public class OktaDirectory
{
	/// <summary>
	/// Every group, with its Okta id and name (an OktaRole member name, or another name the app drops).
	/// </summary>
	public List<OktaSeedGroup> Groups { get; set; } = new();

	/// <summary>
	/// Every user who can sign in.
	/// </summary>
	public List<OktaSeedUser> Users { get; set; } = new();

	/// <summary>
	/// Finds a user by login or e-mail address (case-insensitive), or by Okta id.
	/// </summary>
	public OktaSeedUser Find(string userName)
	{
		if (string.IsNullOrEmpty(userName))
		{
			return null;
		}

		return Users.FirstOrDefault(u => u.Id == userName
			|| string.Equals(u.Login, userName, StringComparison.OrdinalIgnoreCase)
			|| string.Equals(u.Email, userName, StringComparison.OrdinalIgnoreCase));
	}

	/// <summary>
	/// The groups of <paramref name="user"/>, in the order the user lists them.
	/// </summary>
	public List<OktaSeedGroup> GroupsOf(OktaSeedUser user)
	{
		return user.Groups
			.Select(name => Groups.FirstOrDefault(g => g.Name == name))
			.Where(g => g != null)
			.ToList();
	}
}

/// <summary>
/// An Okta group.
/// </summary>
public class OktaSeedGroup
{
	/// <summary>Okta group id.</summary>
	public string Id { get; set; }

	/// <summary>Group name.</summary>
	public string Name { get; set; }

	/// <summary>What the group is for.</summary>
	public string Description { get; set; }
}

/// <summary>
/// An Okta user.
/// </summary>
public class OktaSeedUser
{
	/// <summary>Okta user id (the token's <c>sub</c>).</summary>
	public string Id { get; set; }

	/// <summary>Sign-in name (the token's <c>preferred_username</c>).</summary>
	public string Login { get; set; }

	/// <summary>Given name.</summary>
	public string FirstName { get; set; }

	/// <summary>Family name.</summary>
	public string LastName { get; set; }

	/// <summary>E-mail address.</summary>
	public string Email { get; set; }

	/// <summary>Names of the groups the user belongs to.</summary>
	public List<string> Groups { get; set; } = new();

	/// <summary>Display name (the token's <c>name</c>).</summary>
	public string Name => $"{FirstName} {LastName}".Trim();
}
