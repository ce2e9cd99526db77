namespace Calritro.PowerUsersPortal.Shared.Enums;

/// <summary>
/// The pager buttons of a paged list.
/// </summary>
public enum PageType
{
    First,
    Previous,
    Next,
    Last
}
