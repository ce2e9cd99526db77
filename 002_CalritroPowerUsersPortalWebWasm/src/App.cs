/*
 * Builds the application's root tree: a router wrapped in cascading authentication state, so each
 * matched page renders through an authorizing view using the main layout, while unmatched
 * addresses show a short message in that same layout. When a route refuses access, anonymous users
 * get a login redirect component and signed-in users get a not-authorized error. A toast container
 * follows the router so notifications can show on any page.
 */
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using Calritro.PowerUsersPortal.Web.Wasm.Shared;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;

namespace Calritro.PowerUsersPortal.Web.Wasm
{
    public class App : ComponentBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The authentication state cascades from here, so the authorizing route view and the
            // pages under it can read the current user.
            __builder.OpenComponent<CascadingAuthenticationState>(0);
            __builder.AddAttribute(1, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.OpenComponent<Router>(2);
                __builder2.AddAttribute(3, "AppAssembly", RuntimeHelpers.TypeCheck<System.Reflection.Assembly>(typeof(Program).Assembly));
                // When more than one route template could match an address, the router prefers the
                // exact match.
                __builder2.AddAttribute(4, "PreferExactMatches", RuntimeHelpers.TypeCheck<bool>(true));
                __builder2.AddAttribute(5, "Found", (RenderFragment<RouteData>)((routeData) => (__builder3) => {
                    __builder3.OpenComponent<AuthorizeRouteView>(6);
                    __builder3.AddAttribute(7, "RouteData", RuntimeHelpers.TypeCheck<RouteData>(routeData));
                    __builder3.AddAttribute(8, "DefaultLayout", RuntimeHelpers.TypeCheck<System.Type>(typeof(MainLayout)));
                    __builder3.AddAttribute(9, "NotAuthorized", (RenderFragment<AuthenticationState>)((context) => (__builder4) => {
                    // Only an explicit false leads to the login redirect; if the context, user or
                    // identity is null, the comparison is null == false, which is false, so the
                    // not-authorized error is shown instead.
                    if (context?.User?.Identity?.IsAuthenticated == false)
                    {
                        __builder4.OpenComponent<RedirectToLogin>(10);
                        __builder4.CloseComponent();
                    }
                    else
                    {
                        __builder4.OpenComponent<NotAuthorizedError>(11);
                        __builder4.CloseComponent();
                    }
                }
                ));
                    __builder3.CloseComponent();
                }
                ));
                __builder2.AddAttribute(12, "NotFound", (RenderFragment)((__builder3) => {
                    __builder3.OpenComponent<LayoutView>(13);
                    __builder3.AddAttribute(14, "Layout", RuntimeHelpers.TypeCheck<System.Type>(typeof(MainLayout)));
                    __builder3.AddAttribute(15, "ChildContent", (RenderFragment)((__builder4) => {
                        __builder4.AddMarkupContent(16, "<p>Sorry, there\'s nothing at this address.</p>");
                    }
                    ));
                    __builder3.CloseComponent();
                }
                ));
                __builder2.CloseComponent();
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(17, "\n\n");
            // The toast container sits beside the router rather than inside it, so it stays
            // rendered while pages change.
            __builder.OpenComponent<global::MatBlazor.MatToastContainer>(18);
            __builder.CloseComponent();
        }
    }
}
