// Stand-in for the back-end's audit log endpoints: the paged and filtered entries, their statistics, the
// workbook of an entry's rows and the rollback of an entry.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/AuditLog")]
public class AuditLogController : ControllerBase
{
	/// <summary>
	/// The shared JSON settings, but writing AuditLogModel's OperationDescription and IsRollbackEnabled,
	/// which the client model leaves out of its own JSON and reads from the API's.
	/// </summary>
	private static readonly JsonSerializerSettings AuditJson = WithAuditLogResolver(Store.Configure(new JsonSerializerSettings()));

	private readonly Store _store;

	public AuditLogController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// One page (0-based) of the entries containing the filter text, newest first, with their total.
	/// </summary>
	[HttpGet("AuditLogRecordsPaged")]
	public IActionResult AuditLogRecordsPaged([FromQuery] int? pageNumber, [FromQuery] int? pageSize,
		[FromQuery] string filter)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		var entries = _store.FindAudits(filter);
		var size = pageSize > 0 ? pageSize.Value : entries.Count;
		var page = entries.Skip(Math.Max(pageNumber ?? 0, 0) * size).Take(size).ToList();
		return new JsonResult(new AuditLogPagedModel(page, entries.Count), AuditJson);
	}

	/// <summary>
	/// Counts per operation for each grouping set, of the entries made between the dates when given.
	/// </summary>
	[HttpGet("Statistics")]
	public ActionResult<AuditLogStatistics> Statistics([FromQuery] string startDate, [FromQuery] string endDate)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		return _store.AuditStatistics(
			DateTimeOffset.TryParse(startDate, out var from) ? from : null,
			DateTimeOffset.TryParse(endDate, out var to) ? to : null);
	}

	/// <summary>
	/// The records the entry's change touched, as the bytes of an xlsx workbook.
	/// </summary>
	[HttpGet("AuditLogDataById")]
	public ActionResult<byte[]> AuditLogDataById([FromQuery] int? auditLogId)
	{
		if (HttpContext.CallerName() == null)
		{
			return Unauthorized();
		}

		var workbook = _store.AuditWorkbook(auditLogId ?? 0);
		return workbook == null ? NotFound($"No audit log with ID {auditLogId}.") : workbook;
	}

	/// <summary>
	/// Restores the values the entry's change replaced and marks it rolled back by the caller.
	/// </summary>
	[HttpPost("RollbackAuditLogActionType")]
	public IActionResult RollbackAuditLogActionType([FromBody] AuditLogModel auditLogModel)
	{
		var caller = HttpContext.CallerName();
		if (caller == null)
		{
			return Unauthorized();
		}

		var error = _store.RollbackAudit(auditLogModel?.Id ?? 0, caller);
		if (error == null)
		{
			return NotFound($"No audit log with ID {auditLogModel?.Id}.");
		}

		return error.Length == 0 ? Ok() : BadRequest(error);
	}

	private static JsonSerializerSettings WithAuditLogResolver(JsonSerializerSettings settings)
	{
		settings.ContractResolver = new AuditLogContractResolver();
		return settings;
	}

	private sealed class AuditLogContractResolver : DefaultContractResolver
	{
		protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
		{
			var property = base.CreateProperty(member, memberSerialization);
			if (property.DeclaringType == typeof(AuditLogModel))
			{
				property.ShouldSerialize = null;
			}

			return property;
		}
	}
}
