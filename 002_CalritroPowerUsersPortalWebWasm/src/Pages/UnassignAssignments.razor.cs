/*
 * Builds an SQL script that unassigns assignments for an account found by lab number.
 * GetAccountDetailsFromLabNumber loads the account and, for a district, its schools.
 * SelectedSchoolsForScript toggles schools in and out of the selection.
 * CreateScriptFromSelectedAccounts sends the selection, the account and two cutoff dates to the
 * API, then saves the returned script as a .sql file through a JavaScript function. The lookup
 * must run first, since the script step reads Account.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using MatBlazor;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.JSInterop;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class UnassignAssignmentsBase : OdyComponentBase
{
    #region Local Properties

    protected SimplifiedAccountDto Account { get; set; }
    protected List<SimplifiedAccountDto> Schools { get; set; } = new();
    protected List<SimplifiedAccountDto> SelectedSchools { get; set; } = new();
    protected bool AllDistrictSchools { get; set; } = false;

    /// <summary>
    /// Both cutoff dates default to four years before the page instance was created.
    /// </summary>
    protected DateTime TeacherUnassignDate { get; set; } = DateTime.Now.AddYears(-4);

    protected DateTime EasUnassignDate { get; set; } = DateTime.Now.AddYears(-4);
    #endregion

    #region Methods
    protected async Task SelectedSchoolsForScript(SimplifiedAccountDto account)
    {
        try
        {
            // Flipping the flag first and then adding or removing keeps SelectedSchools in step
            // with the schools whose Selected is true.
            account.Selected = !account.Selected;

            if (account.Selected)
                this.SelectedSchools.Add(account);
            else
                this.SelectedSchools.Remove(account);
        }
        catch (Exception exception)
        {
            await this.Toaster.SetMatToast(exception);
        }
    }

    protected async Task GetAccountDetailsFromLabNumber()
    {
        try
        {
            this.AllDistrictSchools = true;
            // Lists from an earlier lookup are cleared first, so schools of another account are
            // not carried over.
            this.Schools.Clear();
            this.SelectedSchools.Clear();

            this.Account = await this.UnassignAssignmentsApi.ApiUnassignAssignmentsAccountDetailsFromLabNumberGetAsync(this.LabNumber);

            // The comparison is exact and case-sensitive, so only an account type of exactly
            // District loads schools.
            if (this.Account.AccountType == "District")
            {
                var schools = await this.UnassignAssignmentsApi.ApiUnassignAssignmentsSchoolsWithinDistrictGetAsync(this.Account.AccountId);

                foreach (var school in schools)
                    this.Schools.Add(school);
            }

            await this.Toaster.SetMatToast("Successfully retrieved the account details!", MatToastType.Dark);
        }
        catch (Exception exception)
        {
            await this.Toaster.SetMatToast(exception);
        }
    }

    protected async Task CreateScriptFromSelectedAccounts()
    {
        try
        {
            var authState = await AuthenticationStateProvider.GetAuthenticationStateAsync();
            // The looked-up account is added to a copy of the selection for this call only.
            var accounts = new List<SimplifiedAccountDto>(this.SelectedSchools) { Account };

            // Date sets the time to midnight, and ToString with no format writes the value in the
            // current culture's format, time included.
            var sqlUnassignScript = await this.UnassignAssignmentsApi.ApiUnassignAssignmentsUnassignAssignmentScriptFromAccountsPostAsync(this.TeacherUnassignDate.Date.ToString(), 
                this.EasUnassignDate.Date.ToString(), accounts);
            // The file name joins the account name, the signed-in user's name (empty when there is
            // none) and the current local time.
            await this.JsRuntime.InvokeAsync<object>("FileSaveAsSql", $"sqlUnassignScript_{Account.AccountName}_{authState.User.Identity?.Name}_{DateTime.Now}.sql", sqlUnassignScript);
        }
        catch (Exception exception)
        {
            await this.Toaster.SetMatToast(exception);
        }
    }
    #endregion
}
