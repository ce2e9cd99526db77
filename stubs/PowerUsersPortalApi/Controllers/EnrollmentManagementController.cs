// Stand-in for the back-end API's Zendesk enrollment management endpoints: organization and user look-ups,
// enrollment searches and enrollment deletion over the stand-in's store.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;

namespace PowerUsersPortalApi.Controllers;

[ApiController]
[Route("api/EnrollmentManagement")]
public class EnrollmentManagementController : ControllerBase
{
	private readonly Store _store;

	public EnrollmentManagementController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The organizations whose name contains <paramref name="filter"/> (any case), by name.
	/// </summary>
	[HttpGet("Organizations")]
	public ActionResult<List<Organization>> Organizations(string filter)
	{
		lock (_store.SyncRoot)
		{
			return _store.Zendesk.Organizations
				.Where(o => string.IsNullOrWhiteSpace(filter) || (o.Name ?? string.Empty).Contains(filter.Trim(), StringComparison.OrdinalIgnoreCase))
				.OrderBy(o => o.Name)
				.ToList();
		}
	}

	/// <summary>
	/// The users enrolled in the organization <paramref name="orgId"/> whose name or email contains
	/// <paramref name="filter"/> (any case), by name.
	/// </summary>
	[HttpGet("Users")]
	public ActionResult<List<ZdUser>> Users(string orgId, string filter)
	{
		lock (_store.SyncRoot)
		{
			var organization = _store.Zendesk.Organizations.FirstOrDefault(o => o.Id == orgId);
			if (organization == null)
			{
				return NotFound($"Organization {orgId} was not found.");
			}

			var userIds = _store.Zendesk.Enrollments
				.Where(e => e.OrgZendeskId == organization.ZendeskId)
				.Select(e => e.UserZendeskId)
				.ToHashSet();
			return _store.Zendesk.Users
				.Where(u => userIds.Contains(u.ZendeskId))
				.Where(u => string.IsNullOrWhiteSpace(filter)
					|| (u.Name ?? string.Empty).Contains(filter.Trim(), StringComparison.OrdinalIgnoreCase)
					|| (u.Email ?? string.Empty).Contains(filter.Trim(), StringComparison.OrdinalIgnoreCase))
				.OrderBy(u => u.Name)
				.ToList();
		}
	}

	/// <summary>
	/// The enrollments of the organization, of one of its users when <paramref name="userZendeskId"/> is given,
	/// cut to the 0-based <paramref name="page"/> of <paramref name="pageSize"/> rows.
	/// </summary>
	[HttpGet("Enrollments")]
	public ActionResult<List<Enrollment>> Enrollments(double? orgZendeskId, double? userZendeskId, int? page, int? pageSize)
	{
		lock (_store.SyncRoot)
		{
			var enrollments = _store.Zendesk.Enrollments
				.Where(e => e.OrgZendeskId == orgZendeskId)
				.Where(e => userZendeskId == null || e.UserZendeskId == userZendeskId)
				.OrderBy(e => e.Name);
			return Store.SearchPage(enrollments, null, page, pageSize, out _);
		}
	}

	/// <summary>
	/// Removes the enrollments of the given organization and user pairs and records the deletion in the audit log.
	/// </summary>
	[HttpDelete("Enrollments")]
	public IActionResult DeleteEnrollments(string initials, [FromBody] List<BaseEnrollment> baseEnrollment)
	{
		lock (_store.SyncRoot)
		{
			var removed = _store.Zendesk.Enrollments
				.Where(e => (baseEnrollment ?? new List<BaseEnrollment>()).Any(b => b.OrgZendeskId == e.OrgZendeskId && b.UserZendeskId == e.UserZendeskId))
				.ToList();
			if (removed.Count == 0)
			{
				return NotFound("None of the enrollments were found.");
			}

			_store.Zendesk.Enrollments.RemoveAll(removed.Contains);
			_store.WriteAudit(Operation.DeleteUserEnrollment, "Zendesk", HttpContext.CallerName(), initials, removed,
				() =>
				{
					lock (_store.SyncRoot)
					{
						_store.Zendesk.Enrollments.AddRange(removed.Where(e => !_store.Zendesk.Enrollments.Contains(e)));
					}
				});
			return Ok();
		}
	}
}
