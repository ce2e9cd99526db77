/*
 * Builds the application shell that wraps every page: a full-viewport MatBlazor drawer container
 * holding a side navigation drawer and a main content area with a fixed top app bar. The drawer's
 * open state, the container's CSS class, the support link and the toggle handler are all read from
 * members inherited from MainLayoutBase, since this class declares none of its own. The toggle
 * button calls NavToggle, and the drawer writes its own open state back into _navMenuOpened, so
 * both paths share that one field. The routed page arrives through Body and is placed inside the
 * app bar content, and a Document component is rendered after the whole container.
 */
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using MatBlazor;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Web;

namespace Calritro.PowerUsersPortal.Web.Wasm.Shared;

public class MainLayout : MainLayoutBase
{
    /// <summary>
    /// Emits the layout as a render tree of nested component frames, where each ChildContent lambda
    /// is a fragment rendered inside its parent component; the integer arguments are sequence
    /// numbers the renderer uses to match frames between renders, so they must stay unique and in
    /// increasing order within this method.
    /// </summary>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<global::MatBlazor.MatDrawerContainer>(0);
        // Sizes the container to the whole viewport (100vw by 100vh), so the drawer and content
        // fill the browser window regardless of page content height.
        __builder.AddAttribute(1, "Style", "width: 100vw; height: 100vh;");
        // The container's class is taken from _drawerClass on every render, so changing that field
        // and re-rendering restyles the shell.
        __builder.AddAttribute(2, "Class", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(this._drawerClass));
        __builder.AddAttribute(3, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
        {
            __builder2.OpenComponent<global::MatBlazor.MatDrawer>(4);
            // Opened is read from _navMenuOpened, which makes the drawer's visibility follow that
            // field on each render.
            __builder2.AddAttribute(5, "Opened", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(this._navMenuOpened));
            // Two-way binding: when the drawer reports a change of its own open state, the
            // callback assigns the new value to _navMenuOpened, keeping the field in step with the
            // drawer so that the next toggle starts from the real state.
            __builder2.AddAttribute(6, "OpenedChanged", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<System.Boolean>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.Boolean>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => _navMenuOpened = __value, _navMenuOpened))));
            __builder2.AddAttribute(7, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
            {
                // Static header with the site icon and title; the miniHover class is also used by
                // the footer's label text.
                __builder3.AddMarkupContent(8, "<header class=\"drawer-header\"><div class=\"drawer-logo\"><img alt=\"Power Users Portal\" class=\"logo-img\" src=\"/favicon.ico\" title=\"Power Users Portal\" href=\"/\">\n                <a class=\"miniHover\">Power Users Portal</a></div></header>\n        ");
                // Navigation links are rendered by the NavMenu component between the header and
                // the footer.
                __builder3.OpenComponent<NavMenu>(9);
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(10, "\n        ");
                __builder3.OpenElement(11, "footer");
                __builder3.AddAttribute(12, "class", "drawer-footer");
                __builder3.OpenComponent<global::MatBlazor.MatTooltip>(13);
                __builder3.AddAttribute(14, "Tooltip", "Email Support");
                // MatTooltip passes a ForwardRef as the fragment's context, and the child must
                // hand it back through RefBack so the tooltip can attach to the rendered button.
                __builder3.AddAttribute(15, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment<global::MatBlazor.ForwardRef>)((context) => (__builder4) =>
                {
                    __builder4.OpenComponent<global::MatBlazor.MatButton>(16);
                    __builder4.AddAttribute(17, "Icon", "help");
                    __builder4.AddAttribute(18, "RefBack", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::MatBlazor.ForwardRef>(context));
                    // The button renders as a link whose target is whatever MailToText holds when
                    // the layout renders.
                    __builder4.AddAttribute(19, "Link", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(MailToText));
                    __builder4.AddAttribute(20, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) =>
                    {
                        __builder5.AddMarkupContent(21, "<span class=\"miniHover\">Report an Issue</span>");
                    }
                    ));
                    __builder4.CloseComponent();
                }
                ));
                __builder3.CloseComponent();
                __builder3.CloseElement();
            }
            ));
            __builder2.CloseComponent();
            __builder2.AddMarkupContent(22, "\n    ");
            __builder2.OpenComponent<global::MatBlazor.MatDrawerContent>(23);
            __builder2.AddAttribute(24, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
            {
                __builder3.OpenComponent<global::MatBlazor.MatAppBarContainer>(25);
                __builder3.AddAttribute(26, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) =>
                {
                    __builder4.OpenComponent<global::MatBlazor.MatAppBar>(27);
                    // Fixed keeps the app bar pinned at the top while the content beneath it
                    // scrolls.
                    __builder4.AddAttribute(28, "Fixed", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                    __builder4.AddAttribute(29, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) =>
                    {
                        __builder5.OpenComponent<global::MatBlazor.MatAppBarRow>(30);
                        __builder5.AddAttribute(31, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) =>
                        {
                            __builder6.OpenComponent<global::MatBlazor.MatAppBarSection>(32);
                            __builder6.AddAttribute(33, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder7) =>
                            {
                                __builder7.OpenComponent<global::MatBlazor.MatTooltip>(34);
                                __builder7.AddAttribute(35, "Tooltip", "Toggle Navigation");
                                // Same ForwardRef pattern as the footer tooltip: the context is
                                // forwarded to the icon button below so the tooltip anchors to it.
                                __builder7.AddAttribute(36, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment<global::MatBlazor.ForwardRef>)((context) => (__builder8) =>
                                {
                                    __builder8.OpenComponent<global::MatBlazor.MatIconButton>(37);
                                    __builder8.AddAttribute(38, "Class", "navToggle");
                                    __builder8.AddAttribute(39, "Icon", "menu");
                                    __builder8.AddAttribute(40, "ToggleIcon", "menu");
                                    // Created with this as receiver, so after NavToggle runs the
                                    // layout re-renders and the drawer picks up the changed open
                                    // state; the mouse event arguments are ignored.
                                    __builder8.AddAttribute(41, "OnClick", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, e => { NavToggle(); })));
                                    __builder8.AddAttribute(42, "RefBack", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::MatBlazor.ForwardRef>(context));
                                    __builder8.CloseComponent();
                                }
                                ));
                                __builder7.CloseComponent();
                            }
                            ));
                            __builder6.CloseComponent();
                            __builder6.AddMarkupContent(43, "\n                    ");
                            __builder6.OpenComponent<global::MatBlazor.MatAppBarSection>(44);
                            // End alignment pushes this section, and with it the login display, to
                            // the far side of the app bar row from the navigation toggle.
                            __builder6.AddAttribute(45, "Align", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::MatBlazor.MatAppBarSectionAlign>(global::MatBlazor.MatAppBarSectionAlign.End));
                            __builder6.AddAttribute(46, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder7) =>
                            {
                                // The LoginDisplay component is placed here with no parameters.
                                __builder7.OpenComponent<LoginDisplay>(47);
                                __builder7.CloseComponent();
                            }
                            ));
                            __builder6.CloseComponent();
                        }
                        ));
                        __builder5.CloseComponent();
                    }
                    ));
                    __builder4.CloseComponent();
                    __builder4.AddMarkupContent(48, "\n            ");
                    __builder4.OpenComponent<global::MatBlazor.MatAppBarContent>(49);
                    __builder4.AddAttribute(50, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) =>
                    {
                        __builder5.OpenElement(51, "section");
                        __builder5.AddAttribute(52, "class", "container-fluid");
                        // Body is the routed page's content; placing it inside this section under
                        // MatAppBarContent keeps every page below the fixed app bar.
                        __builder5.AddContent(53, Body);
                        __builder5.CloseElement();
                    }
                    ));
                    __builder4.CloseComponent();
                }
                ));
                __builder3.CloseComponent();
            }
            ));
            __builder2.CloseComponent();
        }
        ));
        __builder.CloseComponent();
        __builder.AddMarkupContent(54, "\n\n");
        // The Document component is rendered as a sibling after the drawer container rather than
        // inside it, with no parameters, on every render of the layout.
        __builder.OpenComponent<global::Calritro.PowerUsersPortal.Shared.Components.Document>(55);
        __builder.CloseComponent();
    }
}
