using System.ComponentModel;

namespace Calritro.PowerUsersPortal.Shared.Enums;

/// <summary>
/// The operations a page offers in its "Choose an Operation" select; the page keeps the member
/// name in ActionType and shows the description as the option text.
/// </summary>
public enum Operation
{
    [Description("Add User Secondary School Access")]
    AddUserSecondarySchoolAccess,

    [Description("Remove User Secondary School Access")]
    RemoveUserSecondarySchoolAccess,

    [Description("Add/Remove Users School Access")]
    AddRemoveUsersSchoolAccess,

    [Description("Enable/Disable User Account")]
    EnableDisableUserAccount,

    [Description("Add User School Access")]
    AddUserSchoolAccess,

    [Description("Search Users")]
    SearchUsers,

    [Description("Get User Info")]
    GetUserInfo,

    [Description("Change User Enabled Status")]
    ChangeUserEnabledStatus,

    [Description("Transfer Users")]
    TransferUsers,

    [Description("Transfer Filtered Users")]
    TransferFilteredUsers,

    [Description("Update User External IDs From File")]
    UpdateUserExternalIdsFromFile,

    [Description("Update User External IDs By Filter")]
    UpdateUserExternalIdsByFilter
}
