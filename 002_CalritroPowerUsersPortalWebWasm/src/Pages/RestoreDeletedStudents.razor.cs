/*
 * Finds deleted students for an account using a lab number, a user name and a date range. The
 * operator can select some or all of them and then download a SQL restore script that the API
 * builds from the selection. A lookup fetches the account details and then the deleted-student
 * list, and resets the selection. Selection state is kept both on each User's Selected flag and in
 * SelectedUserList, and every selection method updates both.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.JSInterop;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class RestoreDeletedStudentsBase : OdyComponentBase
{
    private IRestoreDeletedStudentsApi RestoreDeletedStudentsApi { get; set; } = default!;
    protected SimplifiedAccountDto? Account { get; set; } = default!;
    protected bool AllSelected { get; set; }
    protected bool IsLabNumberValid { get; set; }
    protected bool LoadingData { get; set; } = default!;
    protected List<User> SelectedUserList { get; set; } = new();
    /// <summary>
    /// Both dates default to the moment the page is created. They are sent to the API as short date
    /// strings in the current culture.
    /// </summary>
    protected DateTime StartDate { get; set; } = DateTime.Now;
    protected DateTime EndDate { get; set; } = DateTime.Now;
    protected string UserName { get; set; } = default!;
    protected List<User> UserRestoreList { get; set; } = new();

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        RestoreDeletedStudentsApi = PupApiClientFactory.CreateRestoreDeletedStudentsApi();
    }

    protected async Task GetAccountNameDeletedStudentsFromLabNumber()
    {
        LoadingData = true;
        try
        {
            // The account is fetched first so that its name can appear in the "none found"
            // warning.
            Account = await UnassignAssignmentsApi.ApiUnassignAssignmentsAccountDetailsFromLabNumberGetAsync(LabNumber);

            var deletedStudentsList = await RestoreDeletedStudentsApi
                .ApiRestoreDeletedStudentsGetAccountNameDeletedStudentsFromLabNumberGetAsync(LabNumber, UserName,
                    StartDate.ToShortDateString(), EndDate.ToShortDateString());

            // Each search clears the previous selection. A null or empty result clears the previous
            // UserRestoreList and shows a warning.
            SelectedUserList.Clear();
            AllSelected = false;
            if (deletedStudentsList?.Count > 0)
            {
                UserRestoreList = deletedStudentsList;
            }
            else
            {
                UserRestoreList = new();
                await Toaster.SetMatToast($"No users to restore found for {Account?.AccountName}",
                    MatBlazor.MatToastType.Warning);
            }
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            LoadingData = false;
        }
    }

    protected async Task SelectedStudentForRestore(User user)
    {
        try
        {
            // The flag is flipped first and the list follows it, so selecting the same user twice
            // adds it and then removes it.
            user.Selected = !user.Selected;
            if (user.Selected)
            {
                SelectedUserList.Add(user);
            }
            else
            {
                SelectedUserList.Remove(user);
            }
        }
        catch (Exception exc)
        {
            await Toaster.SetMatToast(exc);
        }
    }

    protected void SelectAllStudents()
    {
        AllSelected = !AllSelected;
        // Every user's flag is set to the new AllSelected value. The list is then rebuilt, holding
        // all users when selecting and none when clearing.
        Parallel.ForEach(UserRestoreList,
            user
                => user.Selected = AllSelected);
        SelectedUserList.Clear();
        if (AllSelected)
        {
            SelectedUserList.AddRange(UserRestoreList);
        }
    }

    protected async Task CreateScriptFromSelectedUsers()
    {
        LoadingData = true;
        try
        {
            var authState = await AuthenticationStateProvider.GetAuthenticationStateAsync();
            var restoreUsersSql =
                await RestoreDeletedStudentsApi.ApiRestoreDeletedStudentsCreateScriptFromSelectedUsersPostAsync(
                    SelectedUserList);
            // The file name includes the signed-in user's name and the current local time.
            await JsRuntime.InvokeAsync<object>("FileSaveAsSql",
                $"sqlRestore_{authState.User.Identity.Name}_{DateTime.Now}.sql", restoreUsersSql);
        }
        catch (Exception exc)
        {
            await Toaster.SetMatToast(exc);
        }

        // Runs after the try or the catch finishes, so loading ends whether or not the script was
        // created.
        LoadingData = false;
    }

    protected void DoesLabNumberHaveValue()
    {
        // A null or empty lab number marks it invalid; whitespace counts as a value.
        IsLabNumberValid = !String.IsNullOrEmpty(LabNumber);
    }
}
