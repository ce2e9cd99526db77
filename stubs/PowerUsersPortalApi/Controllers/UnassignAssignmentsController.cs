// Stand-in for the back-end's unassign-assignments endpoints: Odyssey accounts by lab number, the schools of a
// district, and the SQL script that unassigns the assignments of the chosen accounts made before the cut-off dates.
using System.Globalization;
using System.Text;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/UnassignAssignments")]
public class UnassignAssignmentsController : ControllerBase
{
	private readonly Store _store;

	public UnassignAssignmentsController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The account with the lab number.
	/// </summary>
	[HttpGet("AccountDetailsFromLabNumber")]
	public IActionResult AccountDetailsFromLabNumber([FromQuery] string labNumber)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		if (string.IsNullOrWhiteSpace(labNumber))
		{
			return Text(StatusCodes.Status400BadRequest, "A lab number is required.");
		}

		var account = _store.OdysseyAccountByLabNumber(labNumber);
		return account == null
			? Text(StatusCodes.Status404NotFound, $"No Odyssey account has lab number {labNumber}.")
			: Ok(account.ToDto());
	}

	/// <summary>
	/// The schools of the district, by name.
	/// </summary>
	[HttpGet("SchoolsWithinDistrict")]
	public ActionResult<List<SimplifiedAccountDto>> SchoolsWithinDistrict([FromQuery] int? districtId)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		return _store.SchoolsWithinDistrict(districtId).Select(s => s.ToDto()).ToList();
	}

	/// <summary>
	/// The SQL script that unassigns the teacher assignments made before the teacher date and the EAS
	/// assignments made before the EAS date, in the sent accounts. A district sent without any of its schools
	/// stands for all its schools. The dates and account ids are variables declared at the top, which the
	/// statements use.
	/// </summary>
	[HttpPost("UnassignAssignmentScriptFromAccounts")]
	public IActionResult UnassignAssignmentScriptFromAccounts([FromQuery] string teacherUnassignDate,
		[FromQuery] string easUnassignDate, [FromBody] List<SimplifiedAccountDto> simplifiedAccountDto)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		var teacherDate = Store.ParseRequestDate(teacherUnassignDate, Request);
		var easDate = Store.ParseRequestDate(easUnassignDate, Request);
		if (teacherDate == null || easDate == null)
		{
			return Text(StatusCodes.Status400BadRequest, "The teacher and EAS unassign dates must be dates.");
		}

		var sent = (simplifiedAccountDto ?? new List<SimplifiedAccountDto>())
			.Where(a => a != null).Select(a => a.AccountId).Distinct()
			.Select(id => (Id: id, Account: _store.OdysseyAccountById(id))).ToList();
		var unknown = sent.Where(a => a.Account == null).Select(a => a.Id).ToList();
		if (unknown.Count > 0)
		{
			return Text(StatusCodes.Status400BadRequest, $"No Odyssey account has ID {string.Join(", ", unknown)}.");
		}

		if (sent.Count == 0)
		{
			return Text(StatusCodes.Status400BadRequest, "No accounts were sent.");
		}

		var accounts = sent.Select(a => a.Account).ToList();
		foreach (var district in accounts.ToList())
		{
			var schools = _store.SchoolsWithinDistrict(district.AccountId);
			if (schools.Count > 0 && !schools.Any(s => accounts.Contains(s)))
			{
				accounts.AddRange(schools);
			}
		}

		accounts = accounts.OrderBy(a => a.ParentAccountId != null).ThenBy(a => a.AccountName).ToList();

		var sql = new StringBuilder();
		sql.AppendLine("-- Unassign assignments");
		sql.AppendLine($"-- Created by {caller} on {DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture)} UTC for {accounts.Count} account(s):");
		foreach (var account in accounts)
		{
			sql.AppendLine($"--   {account.AccountType} {account.AccountId} {account.AccountName} (lab {account.LabNumber}, {account.StatusString})");
		}

		sql.AppendLine();
		sql.AppendLine($"DECLARE @TeacherUnassignDate DATETIME = {Sql.Date(teacherDate.Value)};");
		sql.AppendLine($"DECLARE @EasUnassignDate DATETIME = {Sql.Date(easDate.Value)};");
		sql.AppendLine($"DECLARE @UnassignedBy NVARCHAR(100) = {Sql.Text(caller)};");
		for (var i = 0; i < accounts.Count; i++)
		{
			sql.AppendLine($"DECLARE @AccountId{i + 1} INT = {accounts[i].AccountId};");
		}

		sql.AppendLine();
		sql.AppendLine("DECLARE @Accounts TABLE (AccountId INT PRIMARY KEY);");
		sql.AppendLine("INSERT INTO @Accounts (AccountId) VALUES");
		sql.AppendLine(string.Join("," + Environment.NewLine, accounts.Select((_, i) => $"\t(@AccountId{i + 1})")) + ";");
		sql.AppendLine();
		sql.AppendLine("BEGIN TRANSACTION;");
		sql.AppendLine();
		sql.AppendLine("UPDATE a");
		sql.AppendLine("SET a.IsActive = 0,");
		sql.AppendLine("\ta.UnassignedDate = GETDATE(),");
		sql.AppendLine("\ta.UnassignedBy = @UnassignedBy");
		sql.AppendLine("FROM dbo.TeacherAssignments a");
		sql.AppendLine("INNER JOIN @Accounts acc ON acc.AccountId = a.AccountId");
		sql.AppendLine("WHERE a.IsActive = 1 AND a.AssignedDate < @TeacherUnassignDate;");
		sql.AppendLine();
		sql.AppendLine("UPDATE a");
		sql.AppendLine("SET a.IsActive = 0,");
		sql.AppendLine("\ta.UnassignedDate = GETDATE(),");
		sql.AppendLine("\ta.UnassignedBy = @UnassignedBy");
		sql.AppendLine("FROM dbo.EasAssignments a");
		sql.AppendLine("INNER JOIN @Accounts acc ON acc.AccountId = a.AccountId");
		sql.AppendLine("WHERE a.IsActive = 1 AND a.AssignedDate < @EasUnassignDate;");
		sql.AppendLine();
		sql.AppendLine("COMMIT TRANSACTION;");
		return Text(StatusCodes.Status200OK, sql.ToString());
	}

	private static ContentResult Text(int status, string text)
	{
		return new ContentResult { StatusCode = status, Content = text, ContentType = "text/plain; charset=utf-8" };
	}
}
