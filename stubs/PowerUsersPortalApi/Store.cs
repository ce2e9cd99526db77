// Stand-in for the back-end API's data stores: the in-memory data every controller of the stand-in
// reads and changes, loaded at start from the seed files in Seed/, and the audit log every write records.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace PowerUsersPortalApi;

/// <summary>
/// The in-memory data of the stand-in (one per server). Each area adds its own partial file
/// <c>Store.&lt;Area&gt;.cs</c> whose properties load their seed with <see cref="LoadSeed{T}"/>.
/// </summary>
public partial class Store
{
	private readonly object _auditLock = new();

	/// <summary>
	/// Lock taken around writes that touch more than one list.
	/// </summary>
	public object SyncRoot { get; } = new();

	/// <summary>
	/// JSON settings shared by the seed loader and the MVC formatters: DataContract/DataMember names, enums as strings.
	/// </summary>
	public static JsonSerializerSettings JsonSettings { get; } = Configure(new JsonSerializerSettings());

	/// <summary>
	/// Applies the client library's JSON conventions to <paramref name="settings"/>.
	/// </summary>
	public static JsonSerializerSettings Configure(JsonSerializerSettings settings)
	{
		settings.ContractResolver = new DefaultContractResolver();
		settings.Converters.Add(new StringEnumConverter());
		settings.ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor;
		return settings;
	}

	/// <summary>
	/// Reads <c>Seed/&lt;file&gt;</c> beside the server's binary.
	/// </summary>
	public static T LoadSeed<T>(string file)
	{
		var path = Path.Combine(AppContext.BaseDirectory, "Seed", file);
		return JsonConvert.DeserializeObject<T>(File.ReadAllText(path), JsonSettings);
	}

	/// <summary>
	/// The audit log, oldest first.
	/// </summary>
	public List<AuditLogModel> AuditLogs { get; } = new();

	/// <summary>
	/// The records each audit entry's change touched, as they stood when it was written, by audit log id (the
	/// entry's data download).
	/// </summary>
	public Dictionary<int, List<object>> AuditRows { get; } = new();

	/// <summary>
	/// The actions that restore what each audit entry's change replaced, by audit log id, in the order written.
	/// </summary>
	public Dictionary<int, List<Action>> AuditRollbacks { get; } = new();

	/// <summary>
	/// Records a change. With <paramref name="auditLogId"/> 0 a new entry is made; otherwise the rows and the
	/// rollback are added to that entry. The entry is Complete when <paramref name="isComplete"/>, else Pending.
	/// </summary>
	public AuditLogModel WriteAudit(Operation operation, string environment, string submittedBy, string initials,
		IEnumerable<object> rows, Action rollback = null, int auditLogId = 0, bool isComplete = true)
	{
		lock (_auditLock)
		{
			var entry = auditLogId == 0 ? null : AuditLogs.FirstOrDefault(a => a.Id == auditLogId);
			if (entry == null)
			{
				entry = new AuditLogModel(
					environment: environment,
					id: AuditLogs.Count == 0 ? 1 : AuditLogs.Max(a => a.Id) + 1,
					operation: operation,
					operationDate: DateTimeOffset.UtcNow,
					status: OperationStatus.Pending,
					submittedBy: submittedBy,
					userInitials: initials);
				AuditLogs.Add(entry);
				AuditRows[entry.Id] = new List<object>();
				AuditRollbacks[entry.Id] = new List<Action>();
			}

			// Copied now, so the download shows what the change wrote, not what later changes or a rollback left.
			var serializer = JsonSerializer.Create(JsonSettings);
			AuditRows[entry.Id].AddRange((rows ?? Enumerable.Empty<object>()).Select(r => JObject.FromObject(r, serializer)));
			if (rollback != null)
			{
				AuditRollbacks[entry.Id].Add(rollback);
			}

			if (isComplete)
			{
				entry.Status = OperationStatus.Complete;
			}

			return entry;
		}
	}
}
