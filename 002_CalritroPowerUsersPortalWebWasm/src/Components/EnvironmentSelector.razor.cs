/*
 * Renders an outlined MatBlazor drop-down labelled Environment whose value is two-way bound to
 * EnvironmentSelection and whose options come from EnvironmentList. Clicking an option lets the
 * select update EnvironmentSelection through ValueChanged and also raises
 * OnClickSendEnvironmentSelection with that option's environment, so a parent learns of the choice
 * without reading this component's state.
 */
using MatBlazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Environment Selector
/// </summary>
public class EnvironmentSelector : EnvironmentSelectorBase
{
    protected override void BuildRenderTree (Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<global::MatBlazor.MatSelect<System.String>>(0);
        __builder.AddAttribute(1, "Label", (object)"Environment");
        __builder.AddAttribute(2, "Outlined", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
        __builder.AddAttribute(3, "Value", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<string>(EnvironmentSelection));
        // ValueChanged writes the picked string back into EnvironmentSelection, and with Value and
        // ValueExpression it forms the select's two-way binding.
        __builder.AddAttribute(4, "ValueChanged", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<string>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>((object)this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback<string>((object)this, __value => EnvironmentSelection = __value, EnvironmentSelection))));
        __builder.AddAttribute(5, "ValueExpression", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Linq.Expressions.Expression<System.Func<string?>>>(() => EnvironmentSelection));
        __builder.AddAttribute(6, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
        // There is one option per item, in list order, and an empty EnvironmentList leaves the
        // select with no options.
        foreach (var environment in EnvironmentList)
        {
            __builder2.OpenComponent<global::MatBlazor.MatOptionString>(7);
            __builder2.AddAttribute(8, "onclick", (object)Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, async () =>
            {
                     // Each loop pass captures its own foreach variable, so every option's handler
                     // sends its own environment and not the last one in the list.
                     await OnClickSendEnvironmentSelection.InvokeAsync(environment);
            }));
            // The option's value is the item's ToString result, which is what lands in
            // EnvironmentSelection when it is chosen, while the item itself is rendered as the
            // option text.
            __builder2.AddAttribute(9, "Value", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(environment.ToString()));
            __builder2.AddAttribute(10, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                __builder3.AddContent(11, environment);
            }
            ));
            __builder2.CloseComponent();
        }
                }
            ));
                __builder.CloseComponent();
            }
        }
