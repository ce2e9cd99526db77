/*
 * Converts shared user external-id models into API client models. ToUserExternalIdBaseModel copies
 * the user id, name and new external id of each item into a materialized list.
 * ToUserExternalIdValidationModel also carries the current external id and a validation outcome,
 * and by default marks the user as updatable with no error message.
 */
using System.Collections.Generic;
using System.Linq;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using SharedUserModels = Calritro.PowerUsersPortal.Shared.Models.User;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class UserExternalIdDtoExtensions
{
    public static List<UserExternalIdBaseModel> ToUserExternalIdBaseModel(this IEnumerable<SharedUserModels.UserExternalIdBaseModel> users)
        => users.Select(u => u.ToUserExternalIdBaseModel()).ToList();

    private static UserExternalIdBaseModel ToUserExternalIdBaseModel(this SharedUserModels.UserExternalIdBaseModel u)
    {
        return new UserExternalIdBaseModel()
        {
            UserId = u.UserId,
            UserName = u.UserName,
            NewExternalId = u.NewExternalId
        };
    }

    /// <summary>
    /// Both optional arguments are copied as given, so passing false without a message leaves
    /// ErrorMessage null.
    /// </summary>
    public static UserExternalIdValidationModel ToUserExternalIdValidationModel(this UserExternalIdCurrentDataModel u, string errorMessage = null, bool canBeUpdated = true)
    {
        return new UserExternalIdValidationModel
        {
            CanBeUpdated = canBeUpdated,
            CurrentExternalId = u.CurrentExternalId,
            ErrorMessage = errorMessage,
            NewExternalId = u.NewExternalId,
            UserId = u.UserId,
            UserName = u.UserName
        };
    }
}
