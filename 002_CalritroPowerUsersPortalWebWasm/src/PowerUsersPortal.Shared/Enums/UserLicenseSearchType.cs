using System.ComponentModel;

namespace Calritro.PowerUsersPortal.Shared.Enums;

/// <summary>
/// What the user license page searches by, or ADD to create a new license.
/// </summary>
public enum UserLicenseSearchType
{
    [Description("Add a License")]
    ADD,

    [Description("Search by District")]
    District,

    [Description("Search by School")]
    School,

    [Description("Search by Realm")]
    Realm
}
