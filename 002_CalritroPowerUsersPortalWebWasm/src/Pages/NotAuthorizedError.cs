/*
 * Renders a fixed error page at /NotAuthorizedError saying the app has not been assigned to the
 * signed-in user and asking them to request it from the help desk. It takes no parameters and runs
 * no logic.
 */
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    [Route("/NotAuthorizedError")]
    public class NotAuthorizedError : Microsoft.AspNetCore.Components.ComponentBase
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.AddMarkupContent(0, "<h1 class=\"text-danger\">Error.</h1>\n");
            __builder.AddMarkupContent(1, "<h2 class=\"text-danger\">You have not been assigned this app in Okta.</h2>\n\n");
            __builder.AddMarkupContent(2, "<p>\n    Please request this app from Help Desk in order to be able to access it upon sign in.\n</p>");
        }
    }
}
