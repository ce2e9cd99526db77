/*
 * Maps user-access models between the shared user models and the API client models.
 * ValidateUserAccessModification builds a new result instead of editing its input. It copies the
 * new school id, and takes the user id and name from the first access-list entry that matches by
 * id or by name. It sets the add-specific or remove-specific error message only when the update is
 * not allowed.
 */
using System.Collections.Generic;
using System.Linq;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Models.User;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class UserAccessDtoExtensions
{
    public static UserAccessModel ValidateUserAccessModification(
        this UserAccessModel userAccessModel,
        bool addAccess,
        IList<LMSBusinessDTOUserSchoolDistrictAccessDTO> userAccessList, bool canBeUpdated)
    {
        var errorMessage = addAccess ? "User already has access to this school" : "User does not have access to this school or it is the home school";

        return new UserAccessModel()
        {
            CanAccessBeUpdated = canBeUpdated,
            ErrorMessage = canBeUpdated ? null : errorMessage,
            NewSchoolId = userAccessModel.NewSchoolId,
            UserId = userAccessList.FirstOrDefault(u => u.UserId == userAccessModel.UserId || u.Username == userAccessModel.UserName)?.UserId,
            UserName = userAccessList.FirstOrDefault(u => u.UserId == userAccessModel.UserId || u.Username == userAccessModel.UserName)?.Username
        };
    }

    public static List<UserAccessModel> ToUserAccessModel(this IEnumerable<UserSchoolAccessModel> users)
        => users.Select(u => u.ToUserAccessModel()).ToList();

    private static UserAccessModel ToUserAccessModel(this UserSchoolAccessModel user)
    {
        return new UserAccessModel
        {
            NewSchoolId = user.NewSchoolId,
            UserId = user.UserId,
            UserName = user.UserName
        };
    }
}
