/*
 * Holds the selection state for the invalid-org-user page: one state model per product, plus the
 * chosen product and entity names. Initialization resets all of this state and creates the API
 * client. The dropdown choices are the names of the ZendeskProducts and ZendeskEntities enum
 * values.
 */
using System.ComponentModel.DataAnnotations;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.PowerUsersPortal.Web.Wasm.Enums;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class InvalidOrgUserBase : ZendeskComponentBase
{
    protected static AlaInvalidOrgUserStateModel AlaInvalidOrgUserState { get; set; } = new();
    protected static LmsInvalidOrgUserStateModel LmsInvalidOrgUserState { get; set; } = new();
    protected static OdyInvalidOrgUserStateModel OdyInvalidOrgUserState { get; set; } = new();
    protected static OwInvalidOrgUserStateModel OwInvalidOrgUserState { get; set; } = new();
    protected static string? SelectedProduct { get; set; }
    protected static string? SelectedEntity { get; set; }

    /// <summary>
    /// The state is static and shared by every instance, so clearing it on each initialization
    /// stops a revisit from showing earlier choices.
    /// </summary>
    protected static void ClearState()
    {
        AlaInvalidOrgUserState.ClearState();
        LmsInvalidOrgUserState.ClearState();
        OdyInvalidOrgUserState.ClearState();
        OwInvalidOrgUserState.ClearState();
        SelectedProduct = null;
        SelectedEntity = null;
    }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        ClearState();
        InvalidOrgUserApi = PupApiClientFactory.CreateInvalidOrgUserApi();
    }

    protected static IList<string> GetProducts()
    {
        // Returns one string per enum value, in the order Enum.GetValues gives them, which is
        // sorted by underlying value.
        return Enum.GetValues(typeof(ZendeskProducts)).Cast<ZendeskProducts>().Select(p => p.ToString()).ToList();
    }

    protected static IList<string> GetEntities()
    {
        return Enum.GetValues(typeof(ZendeskEntities)).Cast<ZendeskEntities>().Select(p => p.ToString()).ToList();
    }
}
