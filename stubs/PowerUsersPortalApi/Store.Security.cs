// Stand-in for the Okta organisation the back-end API asks about the signed-in user: the seeded users
// and groups (Seed/users.json).
using PowerUsersPortalApi.Okta;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// The people who can sign in and their groups.
	/// </summary>
	public OktaDirectory Okta { get; } = LoadSeed<OktaDirectory>("users.json");
}
