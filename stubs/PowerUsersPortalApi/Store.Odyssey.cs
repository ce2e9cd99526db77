// Stand-in for the Odyssey database the back-end API reads for the Odyssey jobs: the accounts (districts and
// their schools, found by lab number) and the students deleted from them (Seed/odyssey.json).
using System.Globalization;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace PowerUsersPortalApi;

public partial class Store
{
	/// <summary>
	/// The status of an Odyssey account that is in use.
	/// </summary>
	public const int ActiveAccountStatus = 1;

	/// <summary>
	/// The Odyssey accounts and deleted students.
	/// </summary>
	public OdysseyData Odyssey { get; } = LoadSeed<OdysseyData>("odyssey.json");

	/// <summary>
	/// The account with that lab number; null when none has it.
	/// </summary>
	public OdysseyAccount OdysseyAccountByLabNumber(string labNumber)
	{
		return Odyssey.Accounts.FirstOrDefault(a => a.LabNumber == labNumber?.Trim());
	}

	/// <summary>
	/// The account with that id; null when none has it.
	/// </summary>
	public OdysseyAccount OdysseyAccountById(int? accountId)
	{
		return Odyssey.Accounts.FirstOrDefault(a => a.AccountId == accountId);
	}

	/// <summary>
	/// The schools whose parent is the district, by name.
	/// </summary>
	public List<OdysseyAccount> SchoolsWithinDistrict(int? districtId)
	{
		return Odyssey.Accounts.Where(a => a.ParentAccountId != null && a.ParentAccountId == districtId)
			.OrderBy(a => a.AccountName).ToList();
	}

	/// <summary>
	/// The students deleted from the account (or from the schools of a district) on the days from
	/// <paramref name="startDate"/> to <paramref name="endDate"/>, whose user name contains
	/// <paramref name="username"/> when one is given; newest deletion first. A student can be restored while
	/// its school is active.
	/// </summary>
	public List<User> DeletedStudents(OdysseyAccount account, string username, DateTime startDate, DateTime endDate)
	{
		var accountIds = SchoolsWithinDistrict(account.AccountId).Select(s => s.AccountId).Append(account.AccountId).ToHashSet();
		var students = Odyssey.DeletedStudents
			.Where(s => accountIds.Contains(s.AccountId ?? 0))
			.Where(s => string.IsNullOrWhiteSpace(username)
				|| s.Username.Contains(username.Trim(), StringComparison.OrdinalIgnoreCase))
			.Where(s => s.LastModifiedDate?.Date >= startDate.Date && s.LastModifiedDate?.Date <= endDate.Date)
			.OrderByDescending(s => s.LastModifiedDate)
			.ToList();
		foreach (var student in students)
		{
			student.CanBeRestored = OdysseyAccountById(student.AccountId)?.Status == ActiveAccountStatus;
		}

		return students;
	}

	/// <summary>
	/// Reads a date the app sends as text in the browser's format: in the request's languages first, then in
	/// the invariant format. Null when it is not a date.
	/// </summary>
	public static DateTime? ParseRequestDate(string text, HttpRequest request)
	{
		var cultures = request.GetTypedHeaders().AcceptLanguage
			.OrderByDescending(l => l.Quality ?? 1)
			.Select(l => l.Value.Value)
			.Where(name => name != "*")
			.Select(name =>
			{
				try
				{
					return CultureInfo.GetCultureInfo(name);
				}
				catch (CultureNotFoundException)
				{
					return null;
				}
			})
			.Where(c => c != null)
			.Append(CultureInfo.InvariantCulture);
		foreach (var culture in cultures)
		{
			if (DateTime.TryParse(text, culture, DateTimeStyles.AllowWhiteSpaces, out var date))
			{
				return date;
			}
		}

		return null;
	}
}

/// <summary>
/// The seeded Odyssey data.
/// </summary>
public class OdysseyData
{
	public List<OdysseyAccount> Accounts { get; set; } = new();

	/// <summary>
	/// Deleted student records; LastModifiedDate is the day of deletion.
	/// </summary>
	public List<User> DeletedStudents { get; set; } = new();
}

/// <summary>
/// An Odyssey account: a district, or a school (of a district when ParentAccountId is set).
/// </summary>
public class OdysseyAccount
{
	public int AccountId { get; set; }

	public string AccountName { get; set; }

	/// <summary>
	/// "District" or "School".
	/// </summary>
	public string AccountType { get; set; }

	public string LabNumber { get; set; }

	public int Status { get; set; }

	public string StatusString { get; set; }

	public int? ParentAccountId { get; set; }

	/// <summary>
	/// The account as the API answers it.
	/// </summary>
	public SimplifiedAccountDto ToDto()
	{
		return new SimplifiedAccountDto(AccountId, AccountName, AccountType, LabNumber, Status, StatusString);
	}
}

/// <summary>
/// Literals for the values declared at the top of the generated scripts.
/// </summary>
public static class Sql
{
	/// <summary>
	/// A Unicode string literal, quotes doubled; NULL for null.
	/// </summary>
	public static string Text(string value)
	{
		return value == null ? "NULL" : "N'" + value.Replace("'", "''") + "'";
	}

	/// <summary>
	/// A DATETIME literal in the unambiguous ISO form.
	/// </summary>
	public static string Date(DateTime value)
	{
		return "'" + value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "'";
	}
}
