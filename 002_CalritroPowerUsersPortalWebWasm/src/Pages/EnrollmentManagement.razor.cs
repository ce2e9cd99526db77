/*
 * Runs a Zendesk enrollment clean-up flow: search organizations by text, pick one by name, search
 * that organization's users, pick one, load a page of enrollments for the organization and
 * optional user, tick rows and delete them with the entered initials. Each selection step clears
 * the data of the steps after it, so a new organization drops users and enrollments, and a new
 * user drops enrollments. Requests set IsInProgress while they run, turn null responses into empty
 * lists, and show empty results and exceptions as toasts. Row selection lives in
 * SelectedEnrollments, and AllEnrollmentsSelected is kept in step with it.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Radzen.Blazor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages
{
    public class EnrollmentManagementBase : ZendeskComponentBase
    {
        private IEnrollmentManagementApi EnrollmentManagementApi { get; set; }

        protected IList<Organization> Organizations { get; set; } = new List<Organization>();
        protected Organization SelectedOrganization { get; set; }
        
        protected IList<ZdUser> Users { get; set; } = new List<ZdUser>();
        protected ZdUser SelectedUser { get; set; }
        
        protected IList<Enrollment> Enrollments { get; set; } = new List<Enrollment>();
        protected List<Enrollment> SelectedEnrollments { get; set; } = new List<Enrollment>();
        protected RadzenGrid<Enrollment> EnrollmentsGrid { get; set; }

        protected bool IsDeletionDialogOpen { get; set; }

        /// <summary>
        /// Page and PageSize are sent with each enrollment request; PageSize starts at 5 and
        /// ClearAll resets it to 5.
        /// </summary>
        protected int Page { get; set; } = 0;
        protected int PageSize { get; set; } = 5;
        protected bool AllEnrollmentsSelected { get; set; }
        
        protected override async Task OnInitializedAsync()
        {
            // Resets all state before the base initialization, so lists, selections, initials and
            // page size start from their defaults.
            ClearAll();
            
            await base.OnInitializedAsync();
            EnrollmentManagementApi = PupApiClientFactory.CreateEnrollmentManagementApi();
        }
        
        protected async Task LoadOrganizations(string filter)
        {
            IsInProgress = true;
            
            try
            {
                Organizations = await EnrollmentManagementApi.ApiEnrollmentManagementOrganizationsGetAsync(filter);
                
                // A null response becomes an empty list, so the Count check and later Clear calls
                // work.
                if (Organizations == null)
                {
                    Organizations = new List<Organization>();
                }
                if (Organizations.Count == 0)
                {
                    await Toaster.SetMatToast("No organizations found.", MatToastType.Dark);
                }
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }
            finally
            {
                IsInProgress = false;
            }
        }
        
        protected async Task SelectedOrganizationOnChange(object value)
        {            
            ClearUserFilter();
            ClearEnrollmentData();
            AllEnrollmentsSelected = false;
            
            // Matches by Name. With duplicate names the first match wins, and no match leaves
            // SelectedOrganization null.
            SelectedOrganization = Organizations.FirstOrDefault(d => d.Name == value.ToString());
            
            await InvokeAsync(StateHasChanged);
        }
        
        protected async Task LoadUsers(string filter)
        {
            IsInProgress = true;
            
            try
            {
                // Needs a selected organization; with none, SelectedOrganization.Id throws and the
                // exception is shown as a toast.
                Users = await EnrollmentManagementApi.ApiEnrollmentManagementUsersGetAsync(SelectedOrganization.Id, filter);
                
                if (Users == null)
                {
                    Users = new List<ZdUser>();
                }
                if (Users.Count == 0)
                {
                    await Toaster.SetMatToast("No users found.", MatToastType.Dark);
                }
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }
            finally
            {
                IsInProgress = false;
            }
        }
        
        protected async Task SelectedUserOnChange(object value)
        {
            ClearEnrollmentData();
            AllEnrollmentsSelected = false;
            
            // The chosen text is split on " - ": "Ann - x" gives name "Ann" and email "x", while
            // "Ann" alone gives a null email. Only the first two parts are used.
            var userValues = value.ToString().Split(" - ");
            var name = userValues[0];
            string email = null;

            if (userValues.Length > 1)
            {
                email = userValues[1];
            }
            
            // Matches on both name and email, treating a missing email as empty. Text without an
            // email matches on the name alone.
            SelectedUser = Users.FirstOrDefault(d => d.Name == name && (email == null || (d.Email ?? string.Empty) == email));

            await InvokeAsync(StateHasChanged);
        }

        protected async Task GetFilteredEnrollmentsPaged()
        {
            IsInProgress = true;
            
            try
            {
                // The user is optional, and with none a null user id is sent. The organization is
                // required, and a missing one ends in the catch.
                Enrollments = await EnrollmentManagementApi.ApiEnrollmentManagementEnrollmentsGetAsync(SelectedOrganization.ZendeskId, SelectedUser?.ZendeskId, Page, PageSize);
                
                if (Enrollments == null)
                {
                    Enrollments = new List<Enrollment>();
                }
                if (Enrollments.Count == 0)
                {
                    await Toaster.SetMatToast("No enrollments found in Zendesk.", MatToastType.Dark);
                }
                else
                {
                    await Toaster.SetMatToast($"Successfully retrieved {Enrollments.Count} enrollment(s) from Zendesk.", MatToastType.Success);
                }
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }
            finally
            {
                IsInProgress = false;
            }
        }

        protected void SelectAllEnrollments(bool isChecked)
        {
            AllEnrollmentsSelected = isChecked;
            SelectedEnrollments.Clear();

            if (isChecked)
            {
                // Select-all covers only the enrollments currently loaded.
                SelectedEnrollments.AddRange(Enrollments);
            }
        }
        
        protected void SelectEnrollment(bool isChecked, Enrollment enrollment)
        {
            if (isChecked)
            {
                // Add does not check for duplicates. AllEnrollmentsSelected is then recomputed by
                // comparing counts: 5 loaded and 5 selected gives true, 4 selected gives false.
                SelectedEnrollments.Add(enrollment);
            }
            else
            {
                SelectedEnrollments.Remove(enrollment);
            }

            AllEnrollmentsSelected = Enrollments.Count == SelectedEnrollments.Count;
        }
        
        protected async Task DeleteEnrollment()
        {
            // The dialog closes before the call, so it stays closed if the call fails.
            IsDeletionDialogOpen = false;
            IsInProgress = true;
            
            try
            {
                // Deletes every selected row in one call tagged with InitialsInput, then refetches
                // the current page.
                await EnrollmentManagementApi.ApiEnrollmentManagementEnrollmentsDeleteAsync(InitialsInput, SelectedEnrollments.ToBaseEnrollments().ToList());
                await Toaster.SetMatToast("Successfully deleted enrollment(s) from Zendesk.", MatToastType.Success);
                // The deleted rows are dropped from the selection before the page is refreshed.
                SelectedEnrollments.Clear();
                AllEnrollmentsSelected = false;
                await GetFilteredEnrollmentsPaged();
            }
            catch (Exception e)
            {
                await Toaster.SetMatToast(e);
            }
            finally
            {
                // The grid reload and redraw run on success and on failure.
                IsInProgress = false;
                await EnrollmentsGrid.Reload();
                await InvokeAsync(StateHasChanged);
            }
        }

        private void ClearOrganizationFilter()
        {
            Organizations.Clear();
            SelectedOrganization = null;
        }
        
        private void ClearUserFilter()
        {
            Users.Clear();
            SelectedUser = null;
        }
        
        private void ClearEnrollmentData()
        {
            Enrollments.Clear();
            SelectedEnrollments.Clear();
        }
        
        /// <summary>
        /// Clears in flow order (organizations, users, then enrollments), then resets initials,
        /// page size, select-all state and the dialog flag.
        /// </summary>
        private void ClearAll()
        {
            ClearOrganizationFilter();
            ClearUserFilter();
            ClearEnrollmentData();

            InitialsInput = default;
            PageSize = 5;
            AllEnrollmentsSelected = false;
            IsDeletionDialogOpen = false;
        }
    }
}
