// Stand-in for the back-end API's Zendesk data: organizations, users and their enrollments, internal users,
// the invalid organizations and users found for each product, and the Zendesk sync status rows.
using System.Collections;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// The Zendesk data, loaded from <c>Seed/zendesk.json</c>.
	/// </summary>
	public ZendeskData Zendesk { get; } = LoadSeed<ZendeskData>("zendesk.json");

	/// <summary>
	/// The rows of <paramref name="source"/> whose values contain <paramref name="searchText"/> (any case),
	/// cut to the 0-based <paramref name="page"/> of <paramref name="pageSize"/> rows; <paramref name="totalCount"/>
	/// is the number of matching rows. No page size gives every matching row.
	/// </summary>
	public static List<T> SearchPage<T>(IEnumerable<T> source, string searchText, int? page, int? pageSize, out int totalCount)
	{
		var matches = source.Where(item => Matches(item, searchText)).ToList();
		totalCount = matches.Count;
		if (pageSize is not > 0)
		{
			return matches;
		}

		return matches.Skip(Math.Max(page ?? 0, 0) * pageSize.Value).Take(pageSize.Value).ToList();
	}

	/// <summary>
	/// True when no search text is given or one of the item's property values contains it (any case).
	/// </summary>
	public static bool Matches(object item, string searchText)
	{
		if (string.IsNullOrWhiteSpace(searchText))
		{
			return true;
		}

		var text = searchText.Trim();
		return item.GetType().GetProperties()
			.Where(p => p.GetIndexParameters().Length == 0)
			.Select(p => p.GetValue(item))
			.SelectMany(value => value is IEnumerable values and not string ? values.Cast<object>() : new[] { value })
			.Any(value => value?.ToString()?.Contains(text, StringComparison.OrdinalIgnoreCase) == true);
	}
}

/// <summary>
/// The Zendesk lists of the stand-in.
/// </summary>
public class ZendeskData
{
	public List<Organization> Organizations { get; set; } = new();

	public List<ZdUser> Users { get; set; } = new();

	/// <summary>
	/// A user's enrollment in an organization; an organization's users are the users enrolled in it.
	/// </summary>
	public List<Enrollment> Enrollments { get; set; } = new();

	public List<InternalUser> InternalUsers { get; set; } = new();

	public List<AlaInvalidOrgModel> AlaInvalidOrgs { get; set; } = new();

	public List<AlaInvalidUserModel> AlaInvalidUsers { get; set; } = new();

	public List<LmsInvalidOrgModel> LmsInvalidOrgs { get; set; } = new();

	public List<LmsInvalidUserModel> LmsInvalidUsers { get; set; } = new();

	public List<OdyInvalidOrgModel> OdyInvalidOrgs { get; set; } = new();

	public List<OdyInvalidUserModel> OdyInvalidUsers { get; set; } = new();

	public List<OwInvalidOrgModel> OwInvalidOrgs { get; set; } = new();

	public List<OwInvalidUserModel> OwInvalidUsers { get; set; } = new();

	public List<SyncStatus> SyncStatuses { get; set; } = new();
}
