/*
 * Relays input from a school drop-down and an access slider to the parent component through
 * callback parameters. Picking a school first pushes the id back through the two-way SchoolValue
 * binding, then raises SchoolChangeEvent. Toggling the slider first clears the selected school,
 * then raises the slider event and hands the drop-down reference to the parent.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

public partial class AddRemoveUserUtility
{
    [Parameter] public EventCallback<object> AccessButtonClicked { get; set; } 
    [Parameter] public string AccessLabel { get; set; }
    [Parameter] public string SchoolAccessLabel { get; set; }
    [Parameter] public EventCallback<int> SchoolChangeEvent { get; set; } 

    [Parameter] public IEnumerable<AuthenticationApiDTOsSchoolDTO> SchoolInformation { get; set; }

    protected RadzenDropDown<int> SchoolRef { get; set; }
    [Parameter] public EventCallback<RadzenDropDown<int>> SchoolRefChanged { get; set; } 

    [Parameter] public int? SchoolValue { get; set; }
    [Parameter] public EventCallback<int?> SchoolValueChanged { get; set; }

    [Parameter] public EventCallback<bool> SliderChangeEvent { get; set; }

        
    /// <summary>
    /// The value must be a boxed int, because the cast throws for null or any other type.
    /// </summary>
    protected async Task SchoolOnChange(object value)
    { 
        var schoolSelected = (int)value;
        await SchoolValueChanged.InvokeAsync(schoolSelected);
        await SchoolChangeEvent.InvokeAsync(schoolSelected);
    }

    protected async Task SliderOnChange(bool value)
    {
        SchoolValue = null;
        await SchoolValueChanged.InvokeAsync(SchoolValue);
        await SliderChangeEvent.InvokeAsync(value); 
        await SchoolRefChanged.InvokeAsync(SchoolRef);
    }
}
