using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using Newtonsoft.Json;
using Xunit;

namespace Calritro.PowerUsersPortal.Tests.Rules;

/// <summary>
/// The audit data page's rollback rule: completed, not yet rolled back, rollback enabled, and made within
/// 14 days in Uat or 7 days in the sandboxes and Production.
/// </summary>
public class AuditDataRulesTests
{
	private sealed class AuditDataRule : AuditDataBase
	{
		public static bool Allows(AuditLogModel entry) => CanBeRolledBack(entry);
	}

	[Theory]
	[InlineData("Complete", false, true, "Uat", 13, true)]
	[InlineData("Complete", false, true, "Uat", 15, false)]
	[InlineData("Complete", false, true, "SandboxLeft", 6, true)]
	[InlineData("Complete", false, true, "Production", 8, false)]
	[InlineData("Complete", false, true, "QA", 1, false)]
	[InlineData("Error", false, true, "Production", 1, false)]
	[InlineData("Complete", true, true, "Production", 1, false)]
	[InlineData("Complete", false, false, "Production", 1, false)]
	public void RollbackIsOfferedOnlyWithinTheRule(string status, bool rolledBack, bool enabled, string environment,
		int ageInDays, bool expected)
	{
		// The entry is read as the client reads the API's answer (IsRollbackEnabled has no public setter).
		var entry = JsonConvert.DeserializeObject<AuditLogModel>(JsonConvert.SerializeObject(new
		{
			id = 1, status, hasBeenRolledBack = rolledBack, isRollbackEnabled = enabled, environment,
			operationDate = DateTimeOffset.Now.AddDays(-ageInDays)
		}));

		Assert.Equal(expected, AuditDataRule.Allows(entry));
	}
}
