/*
 * Renders the sign-in area of the page: an AuthorizeView that shows signed-in users a greeting, an
 * optional impersonation banner and a log-out button, and shows everyone else a log-in link. On
 * initialisation it reads the stored impersonation role from session storage, and the render code
 * uses that result. The two button handlers clear stored state and then navigate away.
 */
namespace Calritro.PowerUsersPortal.Web.Wasm.Shared
{
    using Blazored.LocalStorage;
    using Blazored.SessionStorage;
    using Calritro.PowerUsersPortal.Shared.Extensions;
    using Calritro.PowerUsersPortal.Shared.Security;
    using MatBlazor;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Authorization;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.Web;
    using Microsoft.AspNetCore.Components.WebAssembly.Authentication;
    using System;
    using System.Threading.Tasks;

    public class LoginDisplay : ComponentBase
    {
        /// <summary>
        /// Session storage key for the impersonated role, shared by initialisation, sign-out and
        /// stopping impersonation.
        /// </summary>
        const string ImpersonationRoleString = "ImpersonationRole";

        [Inject]
        private ISessionStorageService _sessionStorageService { get; set; }

        [Inject]
        private ILocalStorageService _localStorageService { get; set; }

        [Inject]
        private SignOutSessionStateManager _signOutManager { get; set; }

        [Inject]
        private NavigationManager _navigation { get; set; }

        /// <summary>
        /// Both fields are set only in OnInitializedAsync and only read while rendering.
        /// </summary>
        private bool _isRoleImpersonating = false;
        private String _impersonationRole;

        /// <summary>
        /// The tree is built by hand, so each sequence number is a fixed literal. The diffing uses
        /// these numbers to match nodes between renders, so they must stay unique and unchanged.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<AuthorizeView>(0);
            // AuthorizeView picks this fragment or the NotAuthorized one from the current
            // authentication state and passes that state in as context.
            builder.AddAttribute(1, "Authorized", (RenderFragment<AuthenticationState>)(context => authorized =>
            {
                authorized.OpenElement(2, "a");
                authorized.AddAttribute(3, "class", "mr-2");
                authorized.AddContent(4, "Hello, ");
                // The null-conditional chain keeps the greeting from throwing when there is no
                // user or identity.
                authorized.AddContent(5, context?.User?.Identity?.Name);
                authorized.AddContent(6, "!");
                authorized.CloseElement();

                // The banner and its stop button appear only if the role key was found at
                // initialisation.
                if (_isRoleImpersonating)
                {
                    authorized.OpenElement(7, "span");
                    authorized.AddAttribute(8, "class", "mr-2");
                    authorized.AddContent(9, "Impersonating ");
                    authorized.OpenElement(10, "b");
                    authorized.AddContent(11, _impersonationRole);
                    authorized.CloseElement();
                    authorized.CloseElement();
                    authorized.AddMarkupContent(12, "\n            ");

                    authorized.OpenComponent<MatButton>(13);
                    // Passing this as the receiver makes the component re-render once the handler
                    // finishes. The handler takes no event arguments.
                    authorized.AddAttribute(14, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, StopRoleImpersonation));
                    authorized.AddAttribute(15, "Raised", true);
                    authorized.AddAttribute(16, "class", "mr-2");
                    authorized.AddAttribute(17, "ChildContent", (RenderFragment)(content => content.AddContent(18, "Stop Impersonating")));
                    authorized.CloseComponent();
                }

                authorized.OpenComponent<MatButton>(19);
                authorized.AddAttribute(20, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, BeginSignOut));
                authorized.AddAttribute(21, "Raised", true);
                authorized.AddAttribute(22, "ChildContent", (RenderFragment)(content => content.AddContent(23, "Log out")));
                authorized.CloseComponent();
            }));
            builder.AddAttribute(24, "NotAuthorized", (RenderFragment<AuthenticationState>)(context => notAuthorized =>
            {
                notAuthorized.OpenElement(25, "a");
                // Signed-out users get a plain link to the login route with a button inside it.
                notAuthorized.AddAttribute(26, "href", "authentication/login");
                notAuthorized.OpenComponent<MatButton>(27);
                notAuthorized.AddAttribute(28, "Raised", true);
                notAuthorized.AddAttribute(29, "ChildContent", (RenderFragment)(content => content.AddContent(30, "Log in")));
                notAuthorized.CloseComponent();
                notAuthorized.CloseElement();
            }));
            builder.CloseComponent();
        }

        protected override async Task OnInitializedAsync()
        {
            // Checking for the key first means GetItemAsync runs only when a role was actually
            // stored.
            _isRoleImpersonating = await _sessionStorageService.ContainKeyAsync(ImpersonationRoleString);
            if (_isRoleImpersonating)
            {
                var impersonationRole = await _sessionStorageService.GetItemAsync<OktaRole>(ImpersonationRoleString);
                // The banner shows the role's GetDescription text, not its raw value.
                _impersonationRole = impersonationRole.GetDescription();
            }

            await base.OnInitializedAsync();
        }

        /// <summary>
        /// The stored role and the cached user are removed and the sign-out state is set
        /// concurrently, and navigation waits for all three, so the next sign-in reads its own
        /// groups. The logout page only accepts a sign-out that was first recorded through
        /// SetSignOutState.
        /// </summary>
        private async Task BeginSignOut(MouseEventArgs args)
        {
            // AsTask turns each ValueTask into a Task so that all three can be awaited together.
            var enableImpersonation = _sessionStorageService.RemoveItemAsync(ImpersonationRoleString).AsTask();
            var removeUser = _localStorageService.RemoveItemAsync("OktaUser").AsTask();
            var signoutTask = _signOutManager.SetSignOutState().AsTask();
            await Task.WhenAll(enableImpersonation, removeUser, signoutTask);
            _navigation.NavigateTo("authentication/logout");
        }

        private async Task StopRoleImpersonation()
        {
            // The changed flag is written before the role key is removed. Passing true to
            // NavigateTo forces a full reload, so every component, this one included, initialises
            // again and reads session storage afresh.
            await _sessionStorageService.SetItemAsync<bool>("ImpersonationChanged", true);
            await _sessionStorageService.RemoveItemAsync(ImpersonationRoleString);
            _navigation.NavigateTo("/roleImpersonation", true);
        }
    }
}
