/*
 * Renders an outlined text field labelled Initials whose value is two-way bound to InitialsInput.
 * Key presses and several other DOM events all raise OnChangeSendInitialsInput with the current
 * InitialsInput. Each input event also passes the field's new text to OnInputChange, so a parent
 * hears about the initials on both key and input activity.
 */
using MatBlazor;
using Microsoft.AspNetCore.Components.Web;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Initials selector
/// </summary>
public class InitialsSelector : InitialsSelectorBase
{
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.OpenComponent<global::MatBlazor.MatStringField>(0);
        __builder.AddAttribute(1, "Label", (object)"Initials");
        __builder.AddAttribute(2, "Outlined", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
        // Each of these handlers ignores its event arguments and sends whatever InitialsInput
        // holds when the event fires, so the parent may get the same value several times for one
        // keystroke.
        __builder.AddAttribute(3, "onpause", (object)Microsoft.AspNetCore.Components.EventCallback.Factory.Create<EventArgs>(this, () => OnChangeSendInitialsInput.InvokeAsync(InitialsInput)));
        __builder.AddAttribute(4, "ondurationchange", (object)Microsoft.AspNetCore.Components.EventCallback.Factory.Create<EventArgs>(this, () => OnChangeSendInitialsInput.InvokeAsync(InitialsInput)));
        __builder.AddAttribute(5, "OnKeyDown", (object)Microsoft.AspNetCore.Components.EventCallback.Factory.Create<KeyboardEventArgs>(this, () => OnChangeSendInitialsInput.InvokeAsync(InitialsInput)));
        __builder.AddAttribute(6, "OnKeyUp", (object)Microsoft.AspNetCore.Components.EventCallback.Factory.Create<KeyboardEventArgs>(this, () => OnChangeSendInitialsInput.InvokeAsync(InitialsInput)));
        __builder.AddAttribute(7, "OnKeyPress", (object)Microsoft.AspNetCore.Components.EventCallback.Factory.Create<KeyboardEventArgs>(this, () => OnChangeSendInitialsInput.InvokeAsync(InitialsInput)));
        // The input event carries the raw text in ChangeEventArgs.Value, which is converted to a
        // string before OnInputChange sees it.
        __builder.AddAttribute(8, "OnInput", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, (e) => { OnInputChange(e.Value.ToString()); })));
        __builder.AddAttribute(9, "Value", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(InitialsInput));
        // ValueChanged stores the field's text back into InitialsInput, which is the value the key
        // handlers above forward.
        __builder.AddAttribute(10, "ValueChanged", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<System.String>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>((object)this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback<string>((object)this, __value => InitialsInput = __value, InitialsInput))));
        // ValueExpression points at InitialsInput so the field can identify the bound property.
        __builder.AddAttribute(11, "ValueExpression", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Linq.Expressions.Expression<Func<string>>>(() => InitialsInput));
        __builder.CloseComponent();
    }
}
