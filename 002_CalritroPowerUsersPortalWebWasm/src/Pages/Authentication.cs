/*
 * Routes /authentication/{action} to the WebAssembly authentication library's
 * RemoteAuthenticatorView. The route segment is passed through as its Action, so that view runs
 * the sign-in, sign-out and callback steps.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.WebAssembly.Authentication;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    [Route("/authentication/{action}")]
    public class Authentication : Microsoft.AspNetCore.Components.ComponentBase
    {
        [Parameter] public string Action { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<RemoteAuthenticatorView>(0);
            __builder.AddAttribute(1, "Action", @Action);
            __builder.CloseComponent();
        }
    }
}
