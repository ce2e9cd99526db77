namespace Calritro.PowerUsersPortal.Shared.Models.User;

/// <summary>
/// One row of a bulk school access CSV file: the user, by id or user name, and the school to
/// give or take access to.
/// </summary>
public class UserSchoolAccessModel
{
    public int? UserId { get; set; }

    public string UserName { get; set; }

    public int NewSchoolId { get; set; }
}
