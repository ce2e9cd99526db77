// Stand-in for the back-end API's license data: the eDynamic (eDL) licenses each district's licensee holds,
// the content, license and licensee type lookups, and the user licenses attached to schools and single
// users (Seed/licenses.json).
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Newtonsoft.Json;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// The license data, loaded from <c>Seed/licenses.json</c> with the user license counts worked out.
	/// </summary>
	public LicensesData Licenses { get; } = LicensesData.Recounted(LoadSeed<LicensesData>("licenses.json"));

	/// <summary>
	/// A deep copy of <paramref name="value"/> (through the API's JSON form).
	/// </summary>
	public static T Copy<T>(T value)
	{
		return JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value, JsonSettings), JsonSettings);
	}

	/// <summary>
	/// The district of <paramref name="environment"/> a school belongs to; null for an unknown school.
	/// </summary>
	public DistrictRecord DistrictOfSchool(LmsEnvironment? environment, int? schoolId)
	{
		return schoolId == null ? null : FindSchool(environment, null, schoolId.Value)?.District;
	}
}

/// <summary>
/// The license lists of the stand-in.
/// </summary>
public class LicensesData
{
	/// <summary>Status names an eDL license's status takes.</summary>
	public const string Active = "Active", Inactive = "Inactive";

	/// <summary>The licensee type whose licenses have no quantity.</summary>
	public const string InstructionalServices = "Instructional Services";

	public List<IdAndNamePair> ContentTypes { get; set; } = new();

	public List<IdAndNamePair> LicenseTypes { get; set; } = new();

	public List<IdAndNamePair> LicenseeTypes { get; set; } = new();

	/// <summary>The statuses an eDL license can have (Active, Inactive).</summary>
	public List<IdAndNamePair> Statuses { get; set; } = new();

	public List<EdlLicenseRecord> EdlLicenses { get; set; } = new();

	public List<UserLicenseRecord> UserLicenses { get; set; } = new();

	/// <summary>
	/// <paramref name="data"/> with every user license's counts worked out from its attached users.
	/// </summary>
	public static LicensesData Recounted(LicensesData data)
	{
		data.UserLicenses.ForEach(u => Recount(u.License));
		return data;
	}

	/// <summary>
	/// Sets the counts of attached active and disabled users (an expired or not active single user counts as
	/// disabled) and the licenses still available (the count less the active users, never below 0).
	/// </summary>
	public static void Recount(LmsBusinessLicenseDto license)
	{
		var singles = license.SingleUserLicenses ?? new List<LmsBusinessDtoLicenseSingleDto>();
		var active = singles.Count(IsActive);
		license.CountAttachedActiveUsers = active;
		license.CountAttachedDisabledUsers = singles.Count - active;
		license.AvailableLicenses = Math.Max((license.Count ?? 0) - active, 0);
	}

	/// <summary>
	/// True when a single user's license is active and not expired.
	/// </summary>
	public static bool IsActive(LmsBusinessDtoLicenseSingleDto single)
	{
		return single.Status == Active && single.Expired != true;
	}

	/// <summary>
	/// The license type of a license type code: C Educator, A Administrator, V Volume, T Trial.
	/// </summary>
	public static LicenseType? TypeOfCode(string code)
	{
		return code?.ToUpperInvariant() switch
		{
			"C" => LicenseType.Educator,
			"A" => LicenseType.Administrator,
			"V" => LicenseType.Volume,
			"T" => LicenseType.Trial,
			_ => null
		};
	}
}

/// <summary>
/// An eDL license held by a district's licensee in an environment.
/// </summary>
public class EdlLicenseRecord
{
	public LmsEnvironment Environment { get; set; }

	public int DistrictId { get; set; }

	public int LicenseeId { get; set; }

	public License License { get; set; }
}

/// <summary>
/// A user license of an environment; its realm and districts are those of its schools.
/// </summary>
public class UserLicenseRecord
{
	public LmsEnvironment Environment { get; set; }

	/// <summary>The CRM record (hub) link the last change was made under.</summary>
	public string HubUrl { get; set; }

	public LmsBusinessLicenseDto License { get; set; }
}
