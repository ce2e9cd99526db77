/*
 * Builds the admin page for finding and deleting enrollments as a hand-written render tree, with
 * all state and handlers held in the base class. The page renders inside an authorization view,
 * and its content appears only for users holding the Admin role. The filter component and initials
 * selector feed the selection and initials state. The Search button appears once an organization
 * is chosen and runs the paged query. While a query is in progress a progress bar replaces the
 * grid. Otherwise loaded enrollments show in a selectable grid whose Delete button opens a
 * confirmation dialog that calls DeleteEnrollment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Security;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.Logging;
using Radzen;
using Radzen.Blazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages
{
    [Route("/enrollmentManagement")]
    public class EnrollmentManagement : EnrollmentManagementBase
    {
        /// <summary>
        /// Sequence numbers must stay fixed for each call site so the renderer can match frames
        /// between renders. They are unique across the page rather than reset per method, so gaps
        /// are harmless.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<h3>Enrollment Management</h3>\n\n");
            builder.OpenComponent<AuthorizeView>(1);
            // The authentication context is ignored; the lambda returns the method group as the
            // fragment, so all role checks happen inside BuildAuthorizedContent.
            builder.AddAttribute(2, "Authorized", (RenderFragment<AuthenticationState>)(context => BuildAuthorizedContent));
            builder.CloseComponent();
        }

        private void BuildAuthorizedContent(RenderTreeBuilder builder)
        {
            // Users without the Admin role get an empty authorized region, so they see only the
            // heading.
            if (!UserRoles.Any(r => r == OktaRole.Admin))
            {
                return;
            }

            // Filters: organization, user and the initials of the operator
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "mat-layout-grid pl-0");
            builder.OpenElement(5, "div");
            builder.AddAttribute(6, "class", "mat-layout-grid-inner col-12");
            builder.OpenComponent<EnrollmentsFilter>(7);
            builder.AddAttribute(8, "Organizations", Organizations);
            builder.AddAttribute(9, "Users", Users);
            builder.AddAttribute(10, "Enrollments", Enrollments);
            builder.AddAttribute(11, "SelectedOrganization", SelectedOrganization);
            builder.AddAttribute(12, "SelectedUser", SelectedUser);
            builder.AddAttribute(13, "SelectedEnrollments", SelectedEnrollments);
            // The filter text from each lookup load is passed to the base-class loaders, which
            // refill Organizations or Users for the dropdowns.
            builder.AddAttribute(14, "OnOrganizationsLoad", EventCallback.Factory.Create<LoadDataArgs>(this, args => LoadOrganizations(args.Filter)));
            builder.AddAttribute(15, "OnUsersLoad", EventCallback.Factory.Create<LoadDataArgs>(this, args => LoadUsers(args.Filter)));
            builder.AddAttribute(16, "OnSelectedOrganizationChanged", EventCallback.Factory.Create<object>(this, SelectedOrganizationOnChange));
            builder.AddAttribute(17, "OnSelectedUserChanged", EventCallback.Factory.Create<object>(this, SelectedUserOnChange));
            builder.CloseComponent();
            builder.OpenElement(19, "div");
            builder.AddAttribute(20, "class", "mat-layout-grid-cell");
            builder.OpenComponent<InitialsSelector>(21);
            // The typed initials come back through this callback and gate the Delete button
            // further down.
            builder.AddAttribute(22, "OnChangeSendInitialsInput", EventCallback.Factory.Create<string>(this, InitialsInputHandler));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // Search button
            builder.OpenElement(24, "div");
            builder.AddAttribute(25, "class", "mat-layout-grid pl-0");
            builder.OpenElement(26, "div");
            builder.AddAttribute(27, "class", "mat-layout-grid-inner col-12");
            builder.OpenElement(28, "div");
            builder.AddAttribute(29, "class", "mat-layout-grid-cell");
            // With no organization chosen there is nothing to search by, so the cell stays empty.
            if (SelectedOrganization != null)
            {
                builder.OpenComponent<MatButton>(30);
                builder.AddAttribute(31, "Raised", true);
                // GetFilteredEnrollmentsPaged is expected to toggle IsInProgress, which switches
                // this page between the loading view and the grid.
                builder.AddAttribute(32, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, GetFilteredEnrollmentsPaged));
                builder.AddAttribute(33, "ChildContent", (RenderFragment)(content => content.AddContent(34, "Search")));
                builder.CloseComponent();
            }
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // Loading takes priority over results. When not loading and Enrollments is empty,
            // nothing appears below the Search button.
            if (IsInProgress)
            {
                builder.AddMarkupContent(35, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                ");
                builder.OpenComponent<MatProgressBar>(36);
                builder.AddAttribute(37, "Indeterminate", true);
                builder.CloseComponent();
            }
            else if (Enrollments.Count > 0)
            {
                BuildEnrollmentsSection(builder);
            }
        }

        private void BuildEnrollmentsSection(RenderTreeBuilder builder)
        {
            // Page size and delete button
            builder.OpenElement(38, "div");
            builder.AddAttribute(39, "class", "mat-layout-grid pl-0");
            builder.OpenElement(40, "div");
            builder.AddAttribute(41, "class", "mat-layout-grid-inner col-12");
            builder.OpenElement(42, "div");
            builder.AddAttribute(43, "class", "mat-layout-grid-cell");
            builder.OpenComponent<MatTextField<int>>(44);
            builder.AddAttribute(45, "Outlined", true);
            builder.AddAttribute(46, "Label", "Page Size");
            builder.AddAttribute(47, "Type", "int");
            builder.AddAttribute(48, "Value", PageSize);
            // Editing the field writes PageSize. The next render passes the new value to the
            // grid's PageSize attribute.
            builder.AddAttribute(49, "ValueChanged", EventCallback.Factory.Create<int>(this, value => PageSize = value));
            builder.AddAttribute(50, "ValueExpression", (Expression<Func<int>>)(() => PageSize));
            builder.CloseComponent();
            builder.CloseElement();
            builder.OpenElement(52, "div");
            builder.AddAttribute(53, "class", "mat-layout-grid-cell");
            // The lifted comparison is false when InitialsInput is null, so the button stays
            // hidden. After trimming, "A" has length 1 and hides it, while "AB" shows it. At least
            // one row must also be selected.
            if (SelectedEnrollments.Count > 0 && InitialsInput?.Trim().Length > 1)
            {
                builder.OpenComponent<MatButton>(54);
                builder.AddAttribute(55, "Raised", true);
                // The button only opens the dialog. Deletion happens after confirmation.
                builder.AddAttribute(56, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => IsDeletionDialogOpen = true));
                builder.AddAttribute(57, "ChildContent", (RenderFragment)(content => content.AddContent(58, "Delete")));
                builder.CloseComponent();
            }
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // Enrollments grid
            builder.OpenComponent<RadzenGrid<Enrollment>>(60);
            builder.AddAttribute(61, "AllowFiltering", true);
            builder.AddAttribute(62, "AllowColumnResize", true);
            builder.AddAttribute(63, "AllowPaging", true);
            builder.AddAttribute(64, "AllowSorting", true);
            builder.AddAttribute(65, "ColumnWidth", "100%");
            // The grid pages, sorts and filters this list on the client. Filters on different
            // columns are combined with Or, and text matching ignores case.
            builder.AddAttribute(66, "Data", (IEnumerable<Enrollment>)Enrollments);
            builder.AddAttribute(67, "EditMode", DataGridEditMode.Single);
            builder.AddAttribute(68, "FilterMode", FilterMode.SimpleWithMenu);
            builder.AddAttribute(69, "FilterCaseSensitivity", FilterCaseSensitivity.CaseInsensitive);
            builder.AddAttribute(70, "LogicalFilterOperator", LogicalFilterOperator.Or);
            builder.AddAttribute(71, "PageSize", PageSize);
            builder.AddAttribute(72, "Columns", (RenderFragment)BuildColumns);
            // The captured instance is stored for base-class code that needs to act on the grid
            // directly. It is set after the grid is first rendered, so it is not available during
            // the first build.
            builder.AddComponentReferenceCapture(192, value => EnrollmentsGrid = (RadzenGrid<Enrollment>)value);
            builder.CloseComponent();

            // Deletion confirmation
            builder.OpenComponent<ConfirmDialog>(194);
            builder.AddAttribute(195, "DialogOpen", IsDeletionDialogOpen);
            builder.AddAttribute(196, "DialogTitle", "Confirm Deletion");
            builder.AddAttribute(197, "DialogContent", "Are you sure you want to delete the selected enrollment(s)?");
            builder.AddAttribute(198, "NoTitle", "Cancel");
            builder.AddAttribute(199, "YesTitle", "Delete");
            // The new value is ignored, so any change reported by the dialog, including its Cancel
            // button, closes it.
            builder.AddAttribute(200, "DialogOpenChanged", EventCallback.Factory.Create<bool>(this, () => IsDeletionDialogOpen = false));
            // DeleteEnrollment receives the dialog's bool and runs only from the Yes button.
            builder.AddAttribute(201, "OnYesClicked", EventCallback.Factory.Create<bool>(this, DeleteEnrollment));
            builder.CloseComponent();
        }

        private void BuildColumns(RenderTreeBuilder builder)
        {
            // Selection column
            builder.OpenComponent<RadzenGridColumn<Enrollment>>(73);
            builder.AddAttribute(74, "Width", "150px");
            builder.AddAttribute(75, "Filterable", false);
            builder.AddAttribute(76, "Sortable", false);
            builder.AddAttribute(77, "TextAlign", TextAlign.Center);
            // The header checkbox's Change callback triggers the select-all logic, and its two-way
            // binding keeps AllEnrollmentsSelected in step.
            builder.AddAttribute(78, "HeaderTemplate", (RenderFragment)(header =>
            {
                header.OpenComponent<RadzenCheckBox<bool>>(79);
                header.AddAttribute(80, "Change", EventCallback.Factory.Create<bool>(this, arg => SelectAllEnrollments(arg)));
                header.AddAttribute(81, "Value", AllEnrollmentsSelected);
                header.AddAttribute(82, "ValueChanged", EventCallback.Factory.Create<bool>(this, value => AllEnrollmentsSelected = value));
                header.AddAttribute(83, "ValueExpression", (Expression<Func<bool>>)(() => AllEnrollmentsSelected));
                header.CloseComponent();
            }));
            // Each row's checked state is recomputed on every render from membership in
            // SelectedEnrollments, so the grid holds no selection state of its own.
            builder.AddAttribute(84, "Template", (RenderFragment<Enrollment>)(enrollment => cell =>
            {
                cell.OpenComponent<RadzenCheckBox<bool>>(85);
                cell.AddAttribute(86, "Value", SelectedEnrollments.Contains(enrollment));
                // The row's enrollment is captured in the closure so SelectEnrollment knows which
                // item to add or remove.
                cell.AddAttribute(87, "Change", EventCallback.Factory.Create<bool>(this, arg => SelectEnrollment(arg, enrollment)));
                cell.CloseComponent();
            }));
            builder.CloseComponent();

            // Columns without a formatter use sequence numbers spaced by 5, covering the base plus
            // offsets 1 to 3, with 4 and 5 left free.
            AddColumn(builder, 89, "UserZendeskId", "User Zendesk ID");
            AddColumn(builder, 94, "UserId", "User ID");
            AddColumn(builder, 99, "Name", "Name");
            AddColumn(builder, 104, "Username", "Username");
            AddColumn(builder, 109, "Email", "Email");
            AddColumn(builder, 114, "UserTags", "User Tags");
            AddColumn(builder, 119, "UserExternalId", "User External ID");
            AddColumn(builder, 124, "OrgZendeskId", "Organization Zendesk ID");
            AddColumn(builder, 129, "OrgId", "Organization ID");
            AddColumn(builder, 134, "OrgName", "Organization Name");
            AddColumn(builder, 139, "DistrictId", "District ID");
            AddColumn(builder, 144, "CustomerType", "Customer Type");
            AddColumn(builder, 149, "OrgExternalId", "Organization External ID");
            AddColumn(builder, 154, "State", "State");
            AddColumn(builder, 159, "OrgTags", "Organization Tags");
            AddColumn(builder, 164, "Nwea", "NWEA");
            AddColumn(builder, 169, "Renaissance", "Renaissance");
            AddColumn(builder, 174, "Scantron", "Scantron");
            // Date columns reserve seven numbers, base plus offsets 1 to 5: 179 uses 179 to 184
            // and 186 uses 186 to 191. This leaves 192 free for the grid's reference capture. The
            // format gives month/day/four-digit year and a 12-hour time with an AM/PM marker.
            AddColumn(builder, 179, "ServiceEndDate", "Service End Date", e => $"{e.ServiceEndDate:MM/dd/yyyy h:mm tt}");
            AddColumn(builder, 186, "DateCreated", "Date Created", e => $"{e.DateCreated:MM/dd/yyyy h:mm tt}");
        }

        /// <summary>
        /// Each column claims the numbers sequence through sequence + 5, so callers must space
        /// bases far enough apart to avoid overlap with the next column.
        /// </summary>
        private static void AddColumn(RenderTreeBuilder builder, int sequence, string property, string title, Func<Enrollment, string> format = null)
        {
            builder.OpenComponent<RadzenGridColumn<Enrollment>>(sequence);
            builder.AddAttribute(sequence + 1, "Width", "250px");
            // Property names the Enrollment member the grid binds to. Sorting and filtering use it
            // even when a display template is supplied.
            builder.AddAttribute(sequence + 2, "Property", property);
            builder.AddAttribute(sequence + 3, "Title", title);
            if (format != null)
            {
                // The template only changes how the cell displays. A null format leaves the grid's
                // default rendering of the bound property.
                builder.AddAttribute(sequence + 4, "Template", (RenderFragment<Enrollment>)(enrollment => cell => cell.AddContent(sequence + 5, format(enrollment))));
            }
            builder.CloseComponent();
        }
    }
}
