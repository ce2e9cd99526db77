/*
 * Converts API user DTOs into FilterUserUpdateInfoModel form models, copying each listed field one
 * to one, with only the Id-suffix casing changed. The public overload maps each user lazily
 * through the private one.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Models;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class FilterUserExtensions
{
    public static IEnumerable<FilterUserUpdateInfoModel> ToFilterUserUpdateInfoModel(this IEnumerable<LMSAPIDTOUserDTO> users)
        => users.Select(u => u.ToFilterUserUpdateInfoModel());

    /// <summary>
    /// The public overload never passes newExternalUserId, so NewExternalUserId comes out null for
    /// every user. InactiveDate is not set here and stays null.
    /// </summary>
    static FilterUserUpdateInfoModel ToFilterUserUpdateInfoModel(this LMSAPIDTOUserDTO user, string? newExternalUserId = default)
        => new()
        {
            AllowFullCourses = user.AllowFullCourses,
            AllowSearchingForLessons = user.AllowSearchingForLessons,
            AuthId = user.AuthID,
            ClosedCaptions = user.ClosedCaptions,
            Created = user.Created?.DateTime ?? default(DateTime),
            Email = user.Email,
            EnableWhiteboard = user.EnableWhiteboard,
            ExternalUserId = user.ExternalUserID,
            FirstName = user.FirstName,
            ForceOrientation = user.ForceOrientation,
            GroupId = user.GroupID,
            Id = user.Id,
            ImportFlag = user.ImportFlag,
            InactivatedBy = user.InactivatedBy,
            LastName = user.LastName,
            LocalMedia = user.LocalMedia,
            LocalMediaPrefix = user.LocalMediaPrefix,
            MiddleName = user.MiddleName,
            NewExternalUserId = newExternalUserId,
            Password = user.Password,
            PrefLang = user.PrefLang,
            SchoolId = user.SchoolID,
            ShowAccessibilityReader = user.ShowAccessibilityReader,
            ShowNewDesign = user.ShowNewDesign,
            ShowTranslateToolbar = user.ShowTranslateToolbar,
            Status = user.Status,
            Transition = user.Transition,
            UnreadMail = user.UnreadMail,
            Username = user.Username
        };
}
