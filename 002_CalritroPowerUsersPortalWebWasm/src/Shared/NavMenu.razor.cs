using Calritro.PowerUsersPortal.Shared.Security;
using Microsoft.AspNetCore.Components.Authorization;

namespace Calritro.PowerUsersPortal.Web.Wasm.Shared;

/// <summary>
/// The drawer's menu: Home for everyone; for a signed-in user the pages their roles open, with
/// the Calritro, Odyssey and Zendesk pages in sub-menus. The roles are loaded the way every page
/// loads them (AuthenticationBase), again whenever the user signs in.
/// </summary>
public partial class NavMenu
{
    private bool _isSignedIn;

    private bool _isImpersonating;

    /// <summary>
    /// The Calritro pages other than User Transfer (open to every signed-in user) need one of
    /// these roles.
    /// </summary>
    private bool ShowCalritroSubMenu => UserCanAccessCalritroComponents() ||
                                        HasAnyRole(OktaRole.PowerUsers, OktaRole.PowerUsersPortalAdministrator, OktaRole.CalritroEmployee);

    private bool ShowOdysseySubMenu => HasAnyRole(OktaRole.mtAdmin, OktaRole.libraryAssistant, OktaRole.Admin, OktaRole.PowerUser);

    private bool ShowZendeskSubMenu => HasAnyRole(OktaRole.Admin, OktaRole.Calritro_PowerUser_Administrator, OktaRole.ExternalUser, OktaRole.CalritroPowerUser);

    protected override async Task OnInitializedAsync()
    {
        AuthenticationStateProvider.AuthenticationStateChanged += OnAuthenticationStateChanged;

        await LoadRolesAsync(await AuthenticationStateProvider.GetAuthenticationStateAsync());
    }

    /// <summary>
    /// A signed-out visitor gets no token request (it would only fail); roles are loaded once the
    /// user is signed in.
    /// </summary>
    private async Task LoadRolesAsync(AuthenticationState state)
    {
        _isSignedIn = state.User.Identity?.IsAuthenticated == true;

        if (_isSignedIn)
        {
            await base.OnInitializedAsync();
            _isImpersonating = await IsRoleImpersonating();
        }
        else
        {
            UserRoles.Clear();
            _isImpersonating = false;
        }
    }

    private async void OnAuthenticationStateChanged(Task<AuthenticationState> stateTask)
    {
        await LoadRolesAsync(await stateTask);
        await InvokeAsync(StateHasChanged);
    }

    private bool HasAnyRole(params OktaRole[] roles)
        => UserRoles.Any(roles.Contains);

    public void Dispose()
        => AuthenticationStateProvider.AuthenticationStateChanged -= OnAuthenticationStateChanged;
}
