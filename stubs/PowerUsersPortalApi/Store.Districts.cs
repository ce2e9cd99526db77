// Stand-in for the LMS's district and school records the back-end API looks up (Seed/districts.json).
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// Every district of every environment, with its schools.
	/// </summary>
	public List<DistrictRecord> Districts { get; } = LoadSeed<List<DistrictRecord>>("districts.json");

	/// <summary>
	/// The districts of <paramref name="environment"/> (all when null), limited to <paramref name="realm"/> when given.
	/// </summary>
	public IEnumerable<DistrictRecord> DistrictsIn(LmsEnvironment? environment, int? realm = null)
	{
		return Districts.Where(d => (environment == null || d.Environment == environment) && (realm == null || d.RealmID == realm));
	}

	/// <summary>
	/// The school with <paramref name="schoolId"/> in <paramref name="environment"/> (any when null) and
	/// <paramref name="realm"/> (any when null), with its district; null when there is none.
	/// </summary>
	public (DistrictRecord District, SchoolRecord School)? FindSchool(LmsEnvironment? environment, int? realm, int schoolId)
	{
		foreach (var district in DistrictsIn(environment, realm))
		{
			var school = district.Schools.FirstOrDefault(s => s.Id == schoolId);
			if (school != null)
			{
				return (district, school);
			}
		}

		return null;
	}
}

/// <summary>
/// A district of an LMS environment.
/// </summary>
public class DistrictRecord
{
	/// <summary>The environment the district lives in.</summary>
	public LmsEnvironment Environment { get; set; }

	/// <summary>District id.</summary>
	public int Id { get; set; }

	/// <summary>District name.</summary>
	public string Name { get; set; }

	/// <summary>Two-letter state code.</summary>
	public string State { get; set; }

	/// <summary>The realm the district belongs to.</summary>
	public int RealmID { get; set; }

	/// <summary>The district's id in the customer's own systems.</summary>
	public string ExternalID { get; set; }

	/// <summary>The licensee that holds the district's licenses.</summary>
	public int LicenseeId { get; set; }

	/// <summary>The district's schools.</summary>
	public List<SchoolRecord> Schools { get; set; } = new();
}

/// <summary>
/// A school of a district.
/// </summary>
public class SchoolRecord
{
	/// <summary>School id.</summary>
	public int Id { get; set; }

	/// <summary>School name.</summary>
	public string Name { get; set; }
}
