using System.ComponentModel;

namespace Calritro.PowerUsersPortal.Shared.Security;

/// <summary>
/// The portal's roles. Each member name equals the name of the Okta group that grants it, so a
/// group counts as a role only when its name matches a member here exactly (case included).
/// </summary>
public enum OktaRole
{
    /// <summary>
    /// No role; chosen on the impersonation page to stop impersonating.
    /// </summary>
    [Description("None")]
    None,

    [Description("Admin")]
    Admin,

    [Description("Administrator")]
    Administrator,

    [Description("PUP Admin")]
    PUPAdmin,

    [Description("Power Users Portal Administrator")]
    PowerUsersPortalAdministrator,

    [Description("Calritro Power User Administrator")]
    Calritro_PowerUser_Administrator,

    [Description("MT Admin")]
    mtAdmin,

    [Description("Power Users")]
    PowerUsers,

    [Description("Power User")]
    PowerUser,

    [Description("Calritro Power User")]
    CalritroPowerUser,

    [Description("Calritro Employee")]
    CalritroEmployee,

    [Description("Account Manager")]
    AccountManager,

    [Description("Product Support")]
    ProductSupport,

    [Description("Tech Services")]
    TechServices,

    [Description("Rostering")]
    Rostering,

    [Description("Provisioning")]
    Provisioning,

    [Description("External User")]
    ExternalUser,

    [Description("Operations")]
    Operations,

    [Description("Library Assistant")]
    libraryAssistant
}
