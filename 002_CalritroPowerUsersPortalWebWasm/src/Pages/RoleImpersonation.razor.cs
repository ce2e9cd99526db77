/*
 * Lets a user pick a role to impersonate and records the choice in browser session storage.
 * ImpersonateRole stores or removes the role, sets a changed flag and forces a full reload of this
 * page. On that reload, OnInitializedAsync rebuilds the role list and the selection from storage.
 * If the flag is present, it removes the flag and shows one toast saying whether impersonation is
 * now on or off. Visits without the flag show no toast.
 */
using Calritro.PowerUsersPortal.Shared.Extensions;
using Calritro.PowerUsersPortal.Shared.Security;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using MatBlazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class RoleImpersonationBase : AuthenticationBase
{
    private const string ImpersonationChangedString = "ImpersonationChanged";

    /// <summary>
    /// Holds an OktaRole member name, or the None name when no role is impersonated, because
    /// ImpersonateRole and IsSameRole compare it as text.
    /// </summary>
    public string SelectedRole { get; set; }

    protected IList<OktaRole> Roles { get; private set; }

    protected bool IsImpersonating { get; private set; }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        this.Roles = GetRoles();
        this.SelectedRole = await this.GetSelectedRole();

        // Without the flag this is an ordinary visit, so no toast is shown.
        if (!await this.ImpersonationChanged())
            return;

        // The flag is removed before the toast so a later reload does not announce the same change
        // again.
        await this.RemoveImpersonationChanged();

        if (await this.IsRoleImpersonating())
        {
            this.IsImpersonating = true;
            // Enum.Parse throws unless SelectedRole holds an OktaRole member name; here it comes
            // from GetSelectedRole.
            var role = Enum.Parse<OktaRole>(this.SelectedRole);
            await this.Toaster.SetMatToast($"Successfully impersonating role {role.GetDescription()}.", MatToastType.Dark);
        }
        else
        {
            this.IsImpersonating = false;
            await this.Toaster.SetMatToast("Role impersonation is stopped.", MatToastType.Dark);
        }
    }

    protected async Task ImpersonateRole()
    {
        // Nothing is stored and no reload happens when the choice already matches the stored
        // state.
        if (await this.IsSameRole())
            return;

        if (this.SelectedRole == OktaRole.None.ToString())
        {
            await this.RemoveImpersonationRole();
        }
        else
        {
            var role = Enum.Parse<OktaRole>(this.SelectedRole);
            await this.SetImpersonationRole(role);
        }

        await this.SetImpersonationChanged(true);
        // The second argument forces a full page load, so this page is initialized again and
        // reports the change through the flag set above.
        this.NavigationManager.NavigateTo("roleImpersonation", true);
    }

    private async Task<bool> IsSameRole()
    {
        var (isRoleImpersonating, selectedRole) = await this.GetImpersonationData();
        // && binds tighter than ||, so this is true when the same role is already impersonated, or
        // when nothing is impersonated and None is chosen; e.g. not impersonating with None chosen
        // gives true.
        var isSameRole = isRoleImpersonating && this.SelectedRole == selectedRole || !isRoleImpersonating && this.SelectedRole == OktaRole.None.ToString();

        return isSameRole;
    }

    private async Task<string> GetSelectedRole()
    {
        var (isRoleImpersonating, impersonatedRole) = await this.GetImpersonationData();

        // A stored role that is empty counts as no impersonation and yields the None name.
        var selectedRoleString = isRoleImpersonating && !string.IsNullOrEmpty(impersonatedRole)
            ? impersonatedRole
            : OktaRole.None.ToString();
        return selectedRoleString;
    }

    private static IList<OktaRole> GetRoles()
    {
        // Every OktaRole member is offered, None included, so choosing None stops impersonation.
        return Enum.GetValues(typeof(OktaRole)).Cast<OktaRole>().ToList();
    }

    private async Task<(bool IsRoleImpersonating, string ImpersonationRole)> GetImpersonationData()
    {
        var isRoleImpersonating = await this.IsRoleImpersonating();
        var impersonationRole = await this.GetImpersonationRole();
        return (isRoleImpersonating, impersonationRole);
    }

    private async Task SetImpersonationRole(OktaRole role)
    {
        await this.SessionStorageService.SetItemAsync(ImpersonationRoleString, role);
    }

    private async Task RemoveImpersonationRole()
    {
        await this.SessionStorageService.RemoveItemAsync(ImpersonationRoleString);
    }

    private async Task<bool> ImpersonationChanged()
    {
        return await this.SessionStorageService.ContainKeyAsync(ImpersonationChangedString);
    }

    private async Task SetImpersonationChanged(bool value)
    {
        await this.SessionStorageService.SetItemAsync(ImpersonationChangedString, value);
    }

    private async Task RemoveImpersonationChanged()
    {
        await this.SessionStorageService.RemoveItemAsync(ImpersonationChangedString);
    }
}
