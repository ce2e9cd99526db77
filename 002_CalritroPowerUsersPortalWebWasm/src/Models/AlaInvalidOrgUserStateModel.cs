/*
 * Holds the Ala invalid organization and user rows and their Radzen grids on top of the base state
 * model.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Web.Wasm.Models;

public class AlaInvalidOrgUserStateModel : InvalidOrgUserStateModel
{
    public IEnumerable<AlaInvalidOrgModel> InvalidOrgs { get; set; } = Enumerable.Empty<AlaInvalidOrgModel>();
    public IEnumerable<AlaInvalidUserModel> InvalidUsers { get; set; } = Enumerable.Empty<AlaInvalidUserModel>();

    public Radzen.Blazor.RadzenGrid<AlaInvalidOrgModel> InvalidOrgsGrid { get; set; } = new();
    public Radzen.Blazor.RadzenGrid<AlaInvalidUserModel> InvalidUsersGrid { get; set; } = new();

    /// <summary>
    /// Hides the base method rather than overriding it, so through a base-typed reference only
    /// base.ClearState runs.
    /// </summary>
    public new void ClearState()
    {
        base.ClearState();

        InvalidOrgs = Enumerable.Empty<AlaInvalidOrgModel>();
        InvalidUsers = Enumerable.Empty<AlaInvalidUserModel>();
        InvalidOrgsGrid = new();
        InvalidUsersGrid = new();
    }
}
