// Stand-in for the back-end API's application settings: the LMS environments it can reach and the
// realms of each (Seed/environments.json).
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// Every LMS environment, whether it is enabled, and its realm ids (numeric strings).
	/// </summary>
	public List<LmsEnvironmentsAndRealms> Environments { get; } = LoadSeed<List<LmsEnvironmentsAndRealms>>("environments.json");
}
