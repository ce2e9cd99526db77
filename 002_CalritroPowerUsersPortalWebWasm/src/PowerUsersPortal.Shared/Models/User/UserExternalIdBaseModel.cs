namespace Calritro.PowerUsersPortal.Shared.Models.User;

/// <summary>
/// One row of an external id CSV file: the user, by id or user name, and the new external id.
/// </summary>
public class UserExternalIdBaseModel
{
    public int? UserId { get; set; }

    public string UserName { get; set; }

    public string NewExternalId { get; set; }
}
