// Stand-in for the back-end API's audit log store: the seeded entries (Seed/audit.json) beside the ones the
// write endpoints record, their statistics, the workbook of an entry's rows and the rollback of an entry.
using System.Text.RegularExpressions;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using ClosedXML.Excel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PowerUsersPortalApi;

/// <summary>
/// A seeded audit log entry: the entry, how many days before the server's start it was made (and rolled
/// back), and the records its change touched.
/// </summary>
public class AuditSeed
{
	/// <summary>
	/// The entry (its operation date is set from <see cref="AgeInDays"/>).
	/// </summary>
	public AuditLogModel Entry { get; set; }

	/// <summary>
	/// Days between the entry's operation and the server's start.
	/// </summary>
	public double AgeInDays { get; set; }

	/// <summary>
	/// Days between the entry's rollback and the server's start, when it was rolled back.
	/// </summary>
	public double? RolledBackAgeInDays { get; set; }

	/// <summary>
	/// The records the change touched.
	/// </summary>
	public List<JObject> Rows { get; set; } = new();
}

public partial class Store
{
	private static readonly System.Reflection.PropertyInfo OperationDescriptionProperty =
		typeof(AuditLogModel).GetProperty(nameof(AuditLogModel.OperationDescription));

	private static readonly System.Reflection.PropertyInfo IsRollbackEnabledProperty =
		typeof(AuditLogModel).GetProperty(nameof(AuditLogModel.IsRollbackEnabled));

	/// <summary>
	/// Loads the seeded audit log entries, dated back from now by their age.
	/// </summary>
	public Store()
	{
		var now = DateTimeOffset.UtcNow;
		foreach (var seed in LoadSeed<List<AuditSeed>>("audit.json"))
		{
			seed.Entry.OperationDate = now.AddDays(-seed.AgeInDays);
			seed.Entry.RolledBackDate = seed.RolledBackAgeInDays == null ? null : now.AddDays(-seed.RolledBackAgeInDays.Value);
			AuditLogs.Add(seed.Entry);
			AuditRows[seed.Entry.Id] = seed.Rows.Cast<object>().ToList();
			AuditRollbacks[seed.Entry.Id] = new List<Action>();
		}
	}

	/// <summary>
	/// The entry as the API answers it: its operation described in words, and rollback enabled when it was
	/// seeded so or when its change recorded how to restore what it replaced.
	/// </summary>
	public AuditLogModel DescribeAudit(AuditLogModel entry)
	{
		OperationDescriptionProperty.SetValue(entry, SplitWords(entry.Operation?.ToString()));
		if (!entry.IsRollbackEnabled && AuditRollbacks.TryGetValue(entry.Id, out var rollbacks) && rollbacks.Count > 0)
		{
			IsRollbackEnabledProperty.SetValue(entry, true);
		}

		return entry;
	}

	/// <summary>
	/// The entries whose fields contain <paramref name="filter"/> (any case), newest first.
	/// </summary>
	public List<AuditLogModel> FindAudits(string filter)
	{
		lock (_auditLock)
		{
			return AuditLogs
				.Select(DescribeAudit)
				.Where(a => string.IsNullOrWhiteSpace(filter) || new[]
					{
						a.Id.ToString(), a.Operation?.ToString(), a.OperationDescription, a.SubmittedBy,
						a.Status?.ToString(), a.Environment, a.UserInitials, a.AdditionalParameters, a.RolledBackBy
					}.Any(f => f?.Contains(filter.Trim(), StringComparison.OrdinalIgnoreCase) == true))
				.OrderByDescending(a => a.OperationDate)
				.ThenByDescending(a => a.Id)
				.ToList();
		}
	}

	/// <summary>
	/// Counts per operation of the entries made between the dates, for each grouping set: the entries are
	/// grouped by the set's field and the operation.
	/// </summary>
	public AuditLogStatistics AuditStatistics(DateTimeOffset? from, DateTimeOffset? to)
	{
		lock (_auditLock)
		{
			var entries = AuditLogs
				.Where(a => (from == null || a.OperationDate >= from) && (to == null || a.OperationDate <= to))
				.ToList();
			var keys = new Dictionary<GroupingSet, Func<AuditLogModel, string>>
			{
				[GroupingSet.Environment] = a => a.Environment,
				[GroupingSet.Operation] = a => null,
				[GroupingSet.Status] = a => a.Status?.ToString(),
				[GroupingSet.SubmittedBy] = a => a.SubmittedBy
			};
			return new AuditLogStatistics(keys
				.Select(k => new AuditLogStatistic(k.Key, entries
					.GroupBy(a => (Key: k.Value(a), a.Operation))
					.OrderBy(g => g.Key.Key)
					.ThenBy(g => g.Key.Operation)
					.Select(g => new Statistics(g.Key.Operation, g.Count()))
					.ToList()))
				.ToList());
		}
	}

	/// <summary>
	/// An xlsx workbook of the records the entry's change touched: one row each under their field names;
	/// null when there is no such entry.
	/// </summary>
	public byte[] AuditWorkbook(int auditLogId)
	{
		List<JObject> rows;
		lock (_auditLock)
		{
			if (!AuditRows.TryGetValue(auditLogId, out var touched))
			{
				return null;
			}

			var serializer = JsonSerializer.Create(JsonSettings);
			rows = touched.Select(r => r as JObject ?? JObject.FromObject(r, serializer)).ToList();
		}

		using var workbook = new XLWorkbook();
		var sheet = workbook.Worksheets.Add($"Audit log {auditLogId}");
		var columns = rows.SelectMany(r => r.Properties().Select(p => p.Name)).Distinct().ToList();
		for (var c = 0; c < columns.Count; c++)
		{
			sheet.Cell(1, c + 1).Value = columns[c];
			for (var r = 0; r < rows.Count; r++)
			{
				sheet.Cell(r + 2, c + 1).Value = CellValue(rows[r][columns[c]]);
			}
		}

		sheet.Row(1).Style.Font.Bold = true;
		using var stream = new MemoryStream();
		workbook.SaveAs(stream);
		return stream.ToArray();
	}

	/// <summary>
	/// Runs the entry's rollback actions (latest first, so the values first replaced are the ones left) and
	/// marks it rolled back by <paramref name="rolledBackBy"/> now. Returns null when there is no such entry,
	/// else an error text when it may not be rolled back, else an empty text.
	/// </summary>
	public string RollbackAudit(int auditLogId, string rolledBackBy)
	{
		lock (SyncRoot)
		lock (_auditLock)
		{
			var entry = AuditLogs.FirstOrDefault(a => a.Id == auditLogId);
			if (entry == null)
			{
				return null;
			}

			if (entry.HasBeenRolledBack)
			{
				return $"Audit log ID {auditLogId} has already been rolled back.";
			}

			if (!DescribeAudit(entry).IsRollbackEnabled)
			{
				return $"Audit log ID {auditLogId} cannot be rolled back.";
			}

			foreach (var rollback in Enumerable.Reverse(AuditRollbacks[auditLogId]))
			{
				rollback();
			}

			entry.HasBeenRolledBack = true;
			entry.RolledBackBy = rolledBackBy;
			entry.RolledBackDate = DateTimeOffset.UtcNow;
			return string.Empty;
		}
	}

	private static XLCellValue CellValue(JToken token)
	{
		return token?.Type switch
		{
			null or JTokenType.Null or JTokenType.Undefined => Blank.Value,
			JTokenType.Integer or JTokenType.Float => token.Value<double>(),
			JTokenType.Boolean => token.Value<bool>(),
			JTokenType.Date => token.Value<DateTime>(),
			JTokenType.Object or JTokenType.Array => token.ToString(Formatting.None),
			_ => token.ToString()
		};
	}

	private static string SplitWords(string name)
	{
		return name == null ? null : Regex.Replace(name, "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ");
	}
}
