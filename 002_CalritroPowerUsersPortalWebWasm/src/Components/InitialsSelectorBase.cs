/*
 * Holds the initials typed by the user and passes each new value up to the parent through the
 * OnChangeSendInitialsInput callback.
 */
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public class InitialsSelectorBase : ComponentBase
{
    [Parameter]
    public string InitialsInput { get; set; } = default!;

    [Parameter]
    public EventCallback<string> OnChangeSendInitialsInput { get; set; } = default!;

    protected void OnInputChange(string input)
    {
        InitialsInput = input;
        OnChangeSendInitialsInput.InvokeAsync(input);
    }
}
