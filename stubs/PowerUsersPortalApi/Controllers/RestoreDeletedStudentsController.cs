// Stand-in for the back-end's restore-deleted-students endpoints: the deleted students of an Odyssey account
// and the SQL script that restores the selected ones.
using System.Globalization;
using System.Text;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/RestoreDeletedStudents")]
public class RestoreDeletedStudentsController : ControllerBase
{
	/// <summary>
	/// The shared JSON settings, but writing User's LastModifiedDate (the deletion date), which the client
	/// model leaves out of its own JSON and reads from the API's.
	/// </summary>
	private static readonly JsonSerializerSettings StudentJson = WithDeletionDate(Store.Configure(new JsonSerializerSettings()));

	private readonly Store _store;

	public RestoreDeletedStudentsController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The students deleted from the account with the lab number between the dates (both days included),
	/// whose user name contains the given one when there is one.
	/// </summary>
	[HttpGet("GetAccountNameDeletedStudentsFromLabNumber")]
	public IActionResult GetAccountNameDeletedStudentsFromLabNumber([FromQuery] string labNumber,
		[FromQuery] string username, [FromQuery] string startDate, [FromQuery] string endDate)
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
		if (account == null)
		{
			return Text(StatusCodes.Status404NotFound, $"No Odyssey account has lab number {labNumber}.");
		}

		var start = Store.ParseRequestDate(startDate, Request);
		var end = Store.ParseRequestDate(endDate, Request);
		if (start == null || end == null)
		{
			return Text(StatusCodes.Status400BadRequest, "The start and end dates must be dates.");
		}

		return new JsonResult(_store.DeletedStudents(account, username, start.Value, end.Value), StudentJson);
	}

	/// <summary>
	/// The SQL script that restores the selected students: each one's id, user name and account are variables
	/// declared at the top, which the statements use. Selected rows that are not deleted students of the store,
	/// or that cannot be restored, are left out and named in a comment.
	/// </summary>
	[HttpPost("CreateScriptFromSelectedUsers")]
	public IActionResult CreateScriptFromSelectedUsers([FromBody] List<User> user)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		if (user == null || user.Count == 0)
		{
			return Text(StatusCodes.Status400BadRequest, "No users were selected.");
		}

		var selected = user.Select(u => u.UserId).Distinct()
			.Select(id => (Id: id, Student: _store.Odyssey.DeletedStudents.FirstOrDefault(s => s.UserId == id)))
			.ToList();
		var restored = selected.Where(s => s.Student != null
			&& _store.OdysseyAccountById(s.Student.AccountId)?.Status == Store.ActiveAccountStatus)
			.Select(s => s.Student).ToList();
		var skipped = selected.Where(s => !restored.Contains(s.Student)).Select(s => s.Id).ToList();
		if (restored.Count == 0)
		{
			return Text(StatusCodes.Status400BadRequest, "None of the selected users can be restored.");
		}

		var sql = new StringBuilder();
		sql.AppendLine("-- Restore deleted students");
		sql.AppendLine($"-- Created by {caller} on {DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture)} UTC for {restored.Count} student(s).");
		foreach (var student in restored)
		{
			var account = _store.OdysseyAccountById(student.AccountId);
			sql.AppendLine($"--   {student.UserId} {student.Username} (grade {student.GradeCd}), {account.AccountName} (lab {account.LabNumber}), deleted {student.LastModifiedDate:yyyy-MM-dd}");
		}

		if (skipped.Count > 0)
		{
			sql.AppendLine($"-- Left out, not restorable: user ID(s) {string.Join(", ", skipped)}");
		}

		sql.AppendLine();
		sql.AppendLine($"DECLARE @RestoredBy NVARCHAR(100) = {Sql.Text(caller)};");
		for (var i = 0; i < restored.Count; i++)
		{
			var n = i + 1;
			sql.AppendLine($"DECLARE @UserId{n} INT = {restored[i].UserId};");
			sql.AppendLine($"DECLARE @Username{n} NVARCHAR(100) = {Sql.Text(restored[i].Username)};");
			sql.AppendLine($"DECLARE @AccountId{n} INT = {restored[i].AccountId};");
		}

		sql.AppendLine();
		sql.AppendLine("DECLARE @Students TABLE (UserId INT PRIMARY KEY, Username NVARCHAR(100) NOT NULL, AccountId INT NOT NULL);");
		sql.AppendLine("INSERT INTO @Students (UserId, Username, AccountId) VALUES");
		sql.AppendLine(string.Join("," + Environment.NewLine,
			restored.Select((_, i) => $"\t(@UserId{i + 1}, @Username{i + 1}, @AccountId{i + 1})")) + ";");
		sql.AppendLine();
		sql.AppendLine("BEGIN TRANSACTION;");
		sql.AppendLine();
		sql.AppendLine("UPDATE u");
		sql.AppendLine("SET u.PurgeStatus = 0,");
		sql.AppendLine("\tu.LastUpdatedBy = @RestoredBy,");
		sql.AppendLine("\tu.UpdatedDate = GETDATE()");
		sql.AppendLine("FROM dbo.Users u");
		sql.AppendLine("INNER JOIN @Students s ON s.UserId = u.UserId AND s.Username = u.Username AND s.AccountId = u.AccountId");
		sql.AppendLine("WHERE u.PurgeStatus <> 0;");
		sql.AppendLine();
		sql.AppendLine("SELECT u.UserId, u.Username, u.AccountId, u.PurgeStatus");
		sql.AppendLine("FROM dbo.Users u");
		sql.AppendLine("INNER JOIN @Students s ON s.UserId = u.UserId;");
		sql.AppendLine();
		sql.AppendLine("COMMIT TRANSACTION;");
		return Text(StatusCodes.Status200OK, sql.ToString());
	}

	private static ContentResult Text(int status, string text)
	{
		return new ContentResult { StatusCode = status, Content = text, ContentType = "text/plain; charset=utf-8" };
	}

	private static JsonSerializerSettings WithDeletionDate(JsonSerializerSettings settings)
	{
		settings.ContractResolver = new DeletionDateResolver();
		return settings;
	}

	private class DeletionDateResolver : DefaultContractResolver
	{
		protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
		{
			var property = base.CreateProperty(member, memberSerialization);
			if (member.DeclaringType == typeof(User) && member.Name == nameof(Calritro.ApiClients.PowerUsersPortalApi.Model.User.LastModifiedDate))
			{
				property.ShouldSerialize = null;
			}

			return property;
		}
	}
}
