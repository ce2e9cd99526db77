/*
 * Renders an admin-only page that changes users' external IDs, either from an uploaded CSV for one
 * district or for users picked through a filter grid. The page builds its markup by hand with
 * RenderTreeBuilder. Its state lives in base-class members such as ActionType,
 * EnvironmentSelection, InitialsInput, DistrictId, District and the user lists. Each handler it
 * wires up (environment, realm, initials, district, file upload, validate, update) changes that
 * state, and the next render reveals the following step. For the file operation the steps run:
 * choose the operation, pick an environment, enter initials in Production, enter a district ID,
 * request district info, upload a CSV, validate, update, and download the results.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Web.Wasm.Pages.BaseClasses;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Radzen;
using Radzen.Blazor;
using ServiceStack;
using System.Collections.Generic;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using MatBlazor;
using System.Runtime.CompilerServices;
using System.IO;
using Calritro.PowerUsersPortal.Web.Wasm.Shared;
using Calritro.PowerUsersPortal.Shared.Security;
using Microsoft.Extensions.Configuration;
using SharedOperation = Calritro.PowerUsersPortal.Shared.Enums.Operation;
using ApiOperation = Calritro.ApiClients.PowerUsersPortalApi.Model.Operation;
using MouseEventArgs = Microsoft.AspNetCore.Components.Web.MouseEventArgs;
using ChangeEventArgs = Microsoft.AspNetCore.Components.ChangeEventArgs;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

/// <summary>
/// Routable page component at "/userExternalIdUpdates". It adds the page-local panel state and the
/// render tree on top of UserExternalIdUpdatesBase.
/// </summary>
[Route("/userExternalIdUpdates")]
public class UserExternalIdUpdates : UserExternalIdUpdatesBase
{
    /// <summary>
    /// Tracks whether the district accordion panel is expanded. It is bound two ways in the
    /// accordion below, so the panel keeps its open or closed state across re-renders.
    /// </summary>
    private bool _panelOpenState;

    /// <summary>
    /// Emits the heading for everyone, then wraps the rest in an AuthorizeView. Sequence numbers
    /// here and below are fixed per call site, as Blazor's diffing expects, so they must stay
    /// constant rather than be computed.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.AddMarkupContent(0, "<h3>User External ID Updates</h3>\n<br>\n");
        builder.OpenComponent<AuthorizeView>(1);
        // The Authorized fragment ignores the AuthenticationState it receives and hands rendering
        // to BuildAuthorizedContent. That content therefore appears only for authenticated users.
        builder.AddAttribute(2, "Authorized", (RenderFragment<AuthenticationState>)(context => new RenderFragment(BuildAuthorizedContent)));
        builder.CloseComponent();
    }

    /// <summary>
    /// Renders everything below the heading for an authorized user. The upper grid holds the
    /// step-by-step selectors and the district button. After a gate, the lower part holds either
    /// the file workflow (district summary, result grids, action buttons, upload) or the filter
    /// workflow.
    /// </summary>
    private void BuildAuthorizedContent(RenderTreeBuilder builder)
    {
        // Users without the admin role get nothing inside the AuthorizeView. The method returns
        // before any element is opened, so no open/close pairs are left unbalanced.
        if (!UserRoles.Any(r => r == OktaRole.Admin))
        {
            return;
        }

        // These two divs stay open for the selector section and are closed together near the end
        // of that section. Any early return added in between would leave the tree unbalanced.
        builder.OpenElement(3, "div");
        builder.AddAttribute(4, "class", "mat-layout-grid");
        builder.OpenElement(5, "div");
        builder.AddAttribute(6, "class", "mat-layout-grid-inner");

        builder.OpenElement(7, "div");
        builder.AddAttribute(8, "class", "mat-layout-grid-cell");
        // This is the expanded form of @bind-Value: Value supplies the current ActionType,
        // ValueChanged writes the pick back, and ValueExpression identifies the bound property for
        // form and validation support.
        builder.OpenComponent<MatSelect<string>>(9);
        builder.AddAttribute(10, "Label", "Choose an Operation");
        builder.AddAttribute(11, "Outlined", true);
        builder.AddAttribute(12, "Value", ActionType);
        builder.AddAttribute(13, "ValueChanged", EventCallback.Factory.Create<string>(this, value => ActionType = value));
        builder.AddAttribute(14, "ValueExpression", (Expression<Func<string>>)(() => ActionType));
        builder.AddAttribute(15, "ChildContent", (RenderFragment)(options =>
        {
            options.OpenComponent<MatOption<string>>(16);
            // Option values are enum member names as strings. That is why ActionType is compared
            // against SharedOperation values' ToString() throughout the render.
            options.AddAttribute(17, "Value", SharedOperation.UpdateUserExternalIdsFromFile.ToString());
            // Clicking an option also tells the base class which operation is chosen, with the
            // same SharedOperation member the option's value names.
            options.AddAttribute(18, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => SelectOperation(SharedOperation.UpdateUserExternalIdsFromFile)));
            // The visible label comes from the enum member's description attribute via
            // LmsComponentBase.GetDescriptionAttribute, so the label text and the stored value are
            // kept separately.
            options.AddAttribute(19, "ChildContent", (RenderFragment)(option => option.AddContent(20, LmsComponentBase.GetDescriptionAttribute(SharedOperation.UpdateUserExternalIdsFromFile))));
            options.CloseComponent();
            options.AddMarkupContent(21, "\n                            ");
            options.OpenComponent<MatOption<string>>(22);
            // Second option, built the same way as the first, for the filter-based operation.
            options.AddAttribute(23, "Value", SharedOperation.UpdateUserExternalIdsByFilter.ToString());
            options.AddAttribute(24, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => SelectOperation(SharedOperation.UpdateUserExternalIdsByFilter)));
            options.AddAttribute(25, "ChildContent", (RenderFragment)(option => option.AddContent(26, LmsComponentBase.GetDescriptionAttribute(SharedOperation.UpdateUserExternalIdsByFilter))));
            options.CloseComponent();
        }));
        builder.CloseComponent();
        builder.CloseElement();

        // Until an operation is chosen, the environment selector, realm, initials and district
        // inputs are not rendered at all.
        if (!string.IsNullOrEmpty(ActionType))
        {
            if (UserRoles.Any(r => r == OktaRole.Admin))
            {
                builder.OpenElement(27, "div");
                builder.AddAttribute(28, "class", "mat-layout-grid-cell");
                builder.OpenComponent<EnvironmentSelector>(29);
                // EnvironmentSelector reports the chosen LmsEnvironment through
                // EnvironmentClickHandler. That handler is what sets EnvironmentSelection, which
                // the conditions below read.
                builder.AddAttribute(30, "OnClickSendEnvironmentSelection", EventCallback.Factory.Create<LmsEnvironment>(this, EnvironmentClickHandler));
                builder.CloseComponent();
                builder.CloseElement();
            }

            // The realm selector appears only for the filter operation. It passes the current
            // RealmList and RealmSelection down, and gets a new realm back through
            // RealmClickHandler.
            if (ActionType == SharedOperation.UpdateUserExternalIdsByFilter.ToString() && EnvironmentSelection.ToString().Length > 0)
            {
                builder.OpenElement(31, "div");
                builder.AddAttribute(32, "class", "mat-layout-grid-cell");
                builder.OpenComponent<RealmSelector>(33);
                builder.AddAttribute(34, "RealmList", RealmList);
                builder.AddAttribute(35, "RealmSelection", RealmSelection);
                builder.AddAttribute(36, "OnClickSendRealmSelection", EventCallback.Factory.Create<string>(this, RealmClickHandler));
                builder.CloseComponent();
                builder.CloseElement();
            }

            // Initials are asked for only when the Production environment is selected. The value
            // InitialsInputHandler stores feeds the length checks on the district input and the
            // update button.
            if (!string.IsNullOrEmpty(ActionType) && EnvironmentSelection == LmsEnvironment.Production)
            {
                builder.OpenElement(37, "div");
                builder.AddAttribute(38, "class", "mat-layout-grid-cell");
                builder.OpenComponent<InitialsSelector>(39);
                builder.AddAttribute(40, "OnChangeSendInitialsInput", EventCallback.Factory.Create<string>(this, InitialsInputHandler));
                builder.CloseComponent();
                builder.CloseElement();
            }

            // The district ID field shows for the file operation outside Production, or in
            // Production once at least two initials are entered. For example, Production with "AB"
            // shows it, while Production with "A" hides it.
            if (ActionType == SharedOperation.UpdateUserExternalIdsFromFile.ToString()
                && (EnvironmentSelection != LmsEnvironment.Production || InitialsInput.Length >= 2))
            {
                builder.OpenElement(41, "div");
                builder.AddAttribute(42, "class", "mat-layout-grid-cell");
                builder.OpenComponent<MatTextField<int>>(43);
                // Two handlers run on the district field. The raw onchange string goes to
                // OnChangeDistrictResetInputs, and the typed value is written to DistrictId
                // through ValueChanged.
                builder.AddAttribute(44, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, e => OnChangeDistrictResetInputs(e.Value.ToString())));
                builder.AddAttribute(45, "Label", "District ID");
                builder.AddAttribute(46, "Type", "int");
                builder.AddAttribute(47, "Outlined", true);
                builder.AddAttribute(48, "Value", DistrictId);
                builder.AddAttribute(49, "ValueChanged", EventCallback.Factory.Create<int>(this, value => DistrictId = value));
                builder.AddAttribute(50, "ValueExpression", (Expression<Func<int>>)(() => DistrictId));
                builder.CloseComponent();
                builder.CloseElement();

                // The request button needs a positive DistrictId, so the default 0 or a negative
                // entry keeps it hidden. It also needs an environment whose name is longer than
                // one character.
                if (DistrictId > 0 && EnvironmentSelection.ToString().Length > 1)
                {
                    builder.OpenElement(51, "div");
                    builder.AddAttribute(52, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatButton>(53);
                    // InitializeAuthApiAndRequestDistrictInfo is what fills District. The lower
                    // file section waits on District being set, so nothing more of that workflow
                    // shows until this request completes.
                    builder.AddAttribute(54, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => InitializeAuthApiAndRequestDistrictInfo()));
                    builder.AddAttribute(55, "Raised", true);
                    builder.AddAttribute(56, "ChildContent", (RenderFragment)(content => content.AddContent(57, "Request District Info")));
                    builder.CloseComponent();
                    builder.CloseElement();
                }
            }
        }

        // These close the inner and outer grid divs opened at the start of the selector section.
        builder.CloseElement();
        builder.CloseElement();
        builder.AddMarkupContent(58, "\n            <br>\n            <br>");

        // Everything below needs an operation, an environment and a non-empty RealmSelection. If
        // any is missing, rendering stops after the spacer.
        if (string.IsNullOrEmpty(ActionType) || EnvironmentSelection.ToString().Length <= 0 || RealmSelection.Length <= 0)
        {
            return;
        }

        // A null District makes District?.Id > 0 evaluate to false, because a lifted comparison
        // with null is false. The file workflow therefore stays hidden until a district with a
        // positive Id has been loaded.
        if (ActionType == SharedOperation.UpdateUserExternalIdsFromFile.ToString() && District?.Id > 0)
        {
            // While TableIsLoading is set, a progress bar replaces the summary, grids and buttons.
            // The file upload further down is outside this if/else and stays visible.
            if (TableIsLoading)
            {
                builder.AddMarkupContent(59, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                        ");
                builder.OpenComponent<MatProgressBar>(60);
                builder.AddAttribute(61, "Indeterminate", true);
                builder.CloseComponent();
            }
            else
            {
                // Accordion summarising the loaded district: the header shows its name, and the
                // details show chips for state, realm and, if present, external ID.
                builder.OpenComponent<MatAccordion>(62);
                builder.AddAttribute(63, "ChildContent", (RenderFragment)(accordion =>
                {
                    accordion.OpenComponent<MatExpansionPanel>(64);
                    accordion.AddAttribute(65, "Expanded", _panelOpenState);
                    accordion.AddAttribute(66, "ExpandedChanged", EventCallback.Factory.Create<bool>(this, value => _panelOpenState = value));
                    accordion.AddAttribute(67, "ChildContent", (RenderFragment)(panel =>
                    {
                        panel.OpenComponent<MatExpansionPanelSummary>(68);
                        panel.AddAttribute(69, "ChildContent", (RenderFragment)(summary =>
                        {
                            summary.OpenComponent<MatExpansionPanelHeader>(70);
                            summary.AddAttribute(71, "ChildContent", (RenderFragment)(header => header.AddContent(72, "Account")));
                            summary.CloseComponent();
                            summary.AddMarkupContent(73, "\n                                    ");
                            summary.OpenComponent<MatExpansionPanelSubHeader>(74);
                            // A null district name renders as empty text instead of failing.
                            summary.AddAttribute(75, "ChildContent", (RenderFragment)(subHeader => subHeader.AddContent(76, District.Name ?? "")));
                            summary.CloseComponent();
                        }));
                        panel.CloseComponent();
                        panel.AddMarkupContent(77, "\n                                ");
                        panel.OpenComponent<MatExpansionPanelDetails>(78);
                        panel.AddAttribute(79, "ChildContent", (RenderFragment)(details =>
                        {
                            details.OpenComponent<MatChipSet>(80);
                            details.AddAttribute(81, "ChildContent", (RenderFragment)(chips =>
                            {
                                chips.OpenComponent<MatChip>(82);
                                chips.AddAttribute(83, "Label", "State: " + District.State);
                                chips.CloseComponent();
                                chips.AddMarkupContent(84, "\n                                        ");
                                chips.OpenComponent<MatChip>(85);
                                // RealmID is formatted through interpolation, so a null value
                                // prints as an empty string after "Realm: ".
                                chips.AddAttribute(86, "Label", $"Realm: {District.RealmID}");
                                chips.CloseComponent();
                                // The external ID chip is skipped when the value is null, empty or
                                // whitespace.
                                if (!string.IsNullOrWhiteSpace(District.ExternalID))
                                {
                                    chips.OpenComponent<MatChip>(87);
                                    chips.AddAttribute(88, "Label", "ExternalID: " + District.ExternalID);
                                    chips.CloseComponent();
                                }
                            }));
                            details.CloseComponent();
                        }));
                        panel.CloseComponent();
                    }));
                    accordion.CloseComponent();
                }));
                builder.CloseComponent();

                // Before validation, this grid shows the rows read from the uploaded file. Once
                // ValidatedUsers has any entry, the validation grid below replaces it, so the two
                // are never shown together.
                if (UsersFromDataSource.Count > 0 && ValidatedUsers.Count == 0)
                {
                    builder.OpenElement(89, "div");
                    builder.AddAttribute(90, "class", "mat-layout-grid");
                    builder.OpenComponent<RadzenGrid<UserExternalIdBaseModel>>(91);
                    builder.AddAttribute(92, "AllowFiltering", true);
                    builder.AddAttribute(93, "FilterCaseSensitivity", FilterCaseSensitivity.CaseInsensitive);
                    builder.AddAttribute(94, "AllowPaging", true);
                    builder.AddAttribute(95, "PageSize", 10);
                    builder.AddAttribute(96, "AllowSorting", true);
                    // The Data cast matches the grid's IEnumerable parameter type. Column Property
                    // strings are resolved by name at runtime, so renaming a model property
                    // silently breaks its column.
                    builder.AddAttribute(97, "Data", (IEnumerable<UserExternalIdBaseModel>)UsersFromDataSource);
                    builder.AddAttribute(98, "Columns", (RenderFragment)(columns =>
                    {
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdBaseModel>>(99);
                        columns.AddAttribute(100, "Property", "NewExternalId");
                        columns.AddAttribute(101, "Title", "New External ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(102, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdBaseModel>>(103);
                        columns.AddAttribute(104, "Property", "UserId");
                        columns.AddAttribute(105, "Title", "User ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(106, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdBaseModel>>(107);
                        columns.AddAttribute(108, "Property", "UserName");
                        columns.AddAttribute(109, "Title", "Username");
                        columns.CloseComponent();
                    }));
                    builder.CloseComponent();
                    builder.CloseElement();
                }
                else if (ValidatedUsers.Count > 0)
                {
                    builder.OpenElement(110, "div");
                    builder.AddAttribute(111, "class", "mat-layout-grid");
                    builder.OpenComponent<RadzenGrid<UserExternalIdValidationModel>>(112);
                    builder.AddAttribute(113, "AllowFiltering", true);
                    builder.AddAttribute(114, "FilterCaseSensitivity", FilterCaseSensitivity.CaseInsensitive);
                    builder.AddAttribute(115, "AllowPaging", true);
                    builder.AddAttribute(116, "PageSize", 10);
                    builder.AddAttribute(117, "AllowSorting", true);
                    builder.AddAttribute(118, "Data", (IEnumerable<UserExternalIdValidationModel>)ValidatedUsers);
                    builder.AddAttribute(119, "Columns", (RenderFragment)(columns =>
                    {
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(120);
                        columns.AddAttribute(121, "Property", "NewExternalId");
                        columns.AddAttribute(122, "Title", "New External ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(123, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(124);
                        columns.AddAttribute(125, "Property", "UserId");
                        columns.AddAttribute(126, "Title", "User ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(127, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(128);
                        columns.AddAttribute(129, "Property", "UserName");
                        columns.AddAttribute(130, "Title", "Username");
                        columns.CloseComponent();
                        columns.AddMarkupContent(131, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(132);
                        columns.AddAttribute(133, "Property", "CanBeUpdated");
                        columns.AddAttribute(134, "Title", "Can User External ID Be Updated");
                        columns.CloseComponent();
                        columns.AddMarkupContent(135, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(136);
                        columns.AddAttribute(137, "Property", "ErrorMessage");
                        columns.AddAttribute(138, "Title", "Error Message");
                        columns.CloseComponent();
                    }));
                    builder.CloseComponent();
                    builder.CloseElement();
                }

                // Rows that failed to update get their own grid. It is independent of the branches
                // above and can appear alongside them.
                if (UsersFailedToUpdate.Count > 0)
                {
                    builder.OpenElement(139, "div");
                    builder.AddAttribute(140, "class", "mat-layout-grid");
                    builder.OpenComponent<RadzenGrid<UserExternalIdValidationModel>>(141);
                    builder.AddAttribute(142, "AllowFiltering", true);
                    builder.AddAttribute(143, "FilterCaseSensitivity", FilterCaseSensitivity.CaseInsensitive);
                    builder.AddAttribute(144, "AllowPaging", true);
                    builder.AddAttribute(145, "PageSize", 10);
                    builder.AddAttribute(146, "AllowSorting", true);
                    builder.AddAttribute(147, "Data", (IEnumerable<UserExternalIdValidationModel>)UsersFailedToUpdate);
                    builder.AddAttribute(148, "Columns", (RenderFragment)(columns =>
                    {
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(149);
                        columns.AddAttribute(150, "Property", "NewExternalId");
                        columns.AddAttribute(151, "Title", "New External ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(152, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(153);
                        columns.AddAttribute(154, "Property", "UserId");
                        columns.AddAttribute(155, "Title", "User ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(156, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(157);
                        columns.AddAttribute(158, "Property", "UserName");
                        columns.AddAttribute(159, "Title", "Username");
                        columns.CloseComponent();
                        columns.AddMarkupContent(160, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(161);
                        columns.AddAttribute(162, "Property", "CanBeUpdated");
                        columns.AddAttribute(163, "Title", "Can User External ID Be Updated");
                        columns.CloseComponent();
                        columns.AddMarkupContent(164, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdValidationModel>>(165);
                        columns.AddAttribute(166, "Property", "ErrorMessage");
                        columns.AddAttribute(167, "Title", "Error Message");
                        columns.CloseComponent();
                    }));
                    builder.CloseComponent();
                    builder.CloseElement();
                }

                // Users that were updated show their current external ID. This grid can sit next
                // to the failed grid when an update partly succeeds.
                if (UpdatedUsers.Count > 0)
                {
                    builder.OpenElement(168, "div");
                    builder.AddAttribute(169, "class", "mat-layout-grid");
                    builder.OpenComponent<RadzenGrid<UserExternalIdCurrentDataModel>>(170);
                    builder.AddAttribute(171, "AllowFiltering", true);
                    builder.AddAttribute(172, "FilterCaseSensitivity", FilterCaseSensitivity.CaseInsensitive);
                    builder.AddAttribute(173, "AllowPaging", true);
                    builder.AddAttribute(174, "PageSize", 10);
                    builder.AddAttribute(175, "AllowSorting", true);
                    builder.AddAttribute(176, "Data", (IEnumerable<UserExternalIdCurrentDataModel>)UpdatedUsers);
                    builder.AddAttribute(177, "Columns", (RenderFragment)(columns =>
                    {
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdCurrentDataModel>>(178);
                        columns.AddAttribute(179, "Property", "CurrentExternalId");
                        columns.AddAttribute(180, "Title", "Current External ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(181, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdCurrentDataModel>>(182);
                        columns.AddAttribute(183, "Property", "UserId");
                        columns.AddAttribute(184, "Title", "User ID");
                        columns.CloseComponent();
                        columns.AddMarkupContent(185, "\n                                        ");
                        columns.OpenComponent<RadzenGridColumn<UserExternalIdCurrentDataModel>>(186);
                        columns.AddAttribute(187, "Property", "UserName");
                        columns.AddAttribute(188, "Title", "Username");
                        columns.CloseComponent();
                    }));
                    builder.CloseComponent();
                    builder.CloseElement();
                }

                // Opens the grid and inner divs for the action buttons. They are closed together
                // just before the upload section.
                builder.OpenElement(189, "div");
                builder.AddAttribute(190, "class", "mat-layout-grid");
                builder.OpenElement(191, "div");
                builder.AddAttribute(192, "class", "mat-layout-grid-inner");

                // With no validated users, this button downloads the CSV header template. It
                // passes an empty UserExternalIdBaseModel list, so no data rows are sent to
                // DownloadFile.
                if (ValidatedUsers.Count == 0)
                {
                    builder.OpenElement(193, "div");
                    builder.AddAttribute(194, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatButton>(195);
                    builder.AddAttribute(196, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => this.DownloadFile("UserExternalIdUpdateHeaderFile", new List<UserExternalIdBaseModel>())));
                    builder.AddAttribute(197, "Raised", true);
                    builder.AddAttribute(198, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(199, "\n                                            Download CSV Header File\n                                        ")));
                    builder.CloseComponent();
                    builder.CloseElement();
                }
                else if (ValidatedUsers.Count > 0)
                {
                    builder.OpenElement(200, "div");
                    builder.AddAttribute(201, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatButton>(202);
                    // Result downloads serialize the list with ServiceStack's ToCsv. The file name
                    // embeds DateTime.Now formatted by the current culture's default, so the name
                    // changes with each click and with the locale.
                    builder.AddAttribute(203, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => this.DownloadFile($"ValidatedUsers_{DateTime.Now}", ValidatedUsers.ToCsv())));
                    builder.AddAttribute(204, "Raised", true);
                    builder.AddAttribute(205, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(206, "\n                                            Download Validated Users\n                                        ")));
                    builder.CloseComponent();
                    builder.CloseElement();
                }

                // Download for updated users, shown whenever UpdatedUsers has rows, whatever the
                // validation state.
                if (UpdatedUsers.Count > 0)
                {
                    builder.OpenElement(207, "div");
                    builder.AddAttribute(208, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatButton>(209);
                    builder.AddAttribute(210, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => this.DownloadFile($"UpdatedUsers_{DateTime.Now}", UpdatedUsers.ToCsv())));
                    builder.AddAttribute(211, "Raised", true);
                    builder.AddAttribute(212, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(213, "\n                                            Download Updated Users\n                                        ")));
                    builder.CloseComponent();
                    builder.CloseElement();
                }

                // Download for failed updates, shown whenever UsersFailedToUpdate has rows.
                if (UsersFailedToUpdate.Count > 0)
                {
                    builder.OpenElement(214, "div");
                    builder.AddAttribute(215, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatButton>(216);
                    builder.AddAttribute(217, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => this.DownloadFile($"UsersFailedToUpdate_{DateTime.Now}", UsersFailedToUpdate.ToCsv())));
                    builder.AddAttribute(218, "Raised", true);
                    builder.AddAttribute(219, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(220, "\n                                            Download Failed Users To Update\n                                        ")));
                    builder.CloseComponent();
                    builder.CloseElement();
                }

                // The validate button needs uploaded rows, no previous validation, a positive
                // DistrictId and no load in progress. Once validation produces results, this
                // branch is replaced by the update branch.
                if (UsersFromDataSource.Count > 0 && ValidatedUsers.Count == 0 && DistrictId > 0 && !TableIsLoading)
                {
                    builder.OpenElement(221, "div");
                    builder.AddAttribute(222, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatButton>(223);
                    builder.AddAttribute(224, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ValidateUsersFromFile));
                    builder.AddAttribute(225, "Raised", true);
                    builder.AddAttribute(226, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(227, "\n                                            Validate Users From File\n                                        ")));
                    builder.CloseComponent();
                    builder.CloseElement();
                }
                else if (ValidatedUsers.Count > 0)
                {
                    // The update button is omitted entirely if any validated row has CanBeUpdated
                    // false. For example, nine good rows and one bad row show no button; the
                    // validation grid and its error messages explain why.
                    if (ValidatedUsers.All(v => v.CanBeUpdated) && !TableIsLoading)
                    {
                        builder.OpenElement(228, "div");
                        builder.AddAttribute(229, "class", "mat-layout-grid-cell");
                        builder.OpenComponent<MatButton>(230);
                        // This is the same initials rule as on the district field. In Production,
                        // fewer than two initials leave the button visible but disabled.
                        builder.AddAttribute(231, "Disabled", EnvironmentSelection == LmsEnvironment.Production && InitialsInput.Length < 2);
                        // UpdateUserExternalIds works on the validated list. It is the step that
                        // fills UpdatedUsers and UsersFailedToUpdate, which the grids and
                        // downloads above read.
                        builder.AddAttribute(232, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, UpdateUserExternalIds));
                        builder.AddAttribute(233, "Raised", true);
                        builder.AddAttribute(234, "ChildContent", (RenderFragment)(content => content.AddMarkupContent(235, "\n                                            Update User External IDs\n                                        ")));
                        builder.CloseComponent();
                        builder.CloseElement();
                    }
                }

                // These close the inner and outer action-button divs.
                builder.CloseElement();
                builder.CloseElement();
            }

            builder.AddMarkupContent(236, "<br>\n                    ");
            builder.OpenElement(237, "div");
            builder.AddAttribute(238, "class", "mat-layout-grid");
            builder.OpenComponent<MatFileUpload>(239);
            // Selected files arrive as an IMatFileUploadEntry array in LoadDataFromCsvFiles, which
            // fills UsersFromDataSource for the grid and the validate button. The upload stays
            // available during loading and after validation.
            builder.AddAttribute(240, "OnChange", EventCallback.Factory.Create<IMatFileUploadEntry[]>(this, LoadDataFromCsvFiles));
            builder.CloseComponent();
            builder.CloseElement();
        }
        else if (ActionType == SharedOperation.UpdateUserExternalIdsByFilter.ToString())
        {
            builder.OpenElement(241, "div");
            builder.AddAttribute(242, "class", "col-12");
            builder.OpenComponent<FilterUsers>(243);
            builder.AddAttribute(244, "OperationType", ActionType);
            // GetUniqueSchools is passed as a plain Func, not an EventCallback. The child can call
            // it synchronously for each FilterUserUpdateInfoModel, and the call does not trigger a
            // re-render of this page.
            builder.AddAttribute(245, "GetUniqueSchoolsFunc", (Func<FilterUserUpdateInfoModel, IEnumerable<AuthenticationApiDTOsSchoolDTO>>)GetUniqueSchools);
            // The child calls this Action to clear SchoolValue. Because it is a plain Action, this
            // page is not re-rendered automatically when it runs.
            builder.AddAttribute(246, "PageUpdateChangeEvent", (Action)(() => SchoolValue = null));
            // UpdateUserFilterGridRef receives the child's RadzenGrid instance, so this page can
            // work with the filtered grid directly.
            builder.AddAttribute(247, "UsersFilterGridChanged", EventCallback.Factory.Create<RadzenGrid<FilterUserUpdateInfoModel>>(this, UpdateUserFilterGridRef));
            builder.AddAttribute(248, "SelectedUsersInfo", SelectedFilteredUsersInfo);
            builder.AddAttribute(249, "SelectedUsersInfoChanged", EventCallback.Factory.Create<IList<FilterUserUpdateInfoModel>>(this, value => SelectedFilteredUsersInfo = value));
            builder.AddAttribute(250, "UsersFilteredInfo", UsersFilteredInfo);
            builder.AddAttribute(251, "UsersFilteredInfoChanged", EventCallback.Factory.Create<IList<FilterUserUpdateInfoModel>>(this, value => UsersFilteredInfo = value));
            builder.AddAttribute(252, "SchoolInformation", SchoolInformation);
            builder.AddAttribute(253, "SchoolInformationChanged", EventCallback.Factory.Create<IEnumerable<AuthenticationApiDTOsSchoolDTO>>(this, value => SchoolInformation = value));
            builder.AddAttribute(254, "SelectAllValue", SelectAllValue);
            builder.AddAttribute(255, "SelectAllValueChanged", EventCallback.Factory.Create<bool>(this, value => SelectAllValue = value));
            builder.AddAttribute(256, "ChildContent", (RenderFragment)(content =>
            {
                content.OpenElement(257, "div");
                content.AddAttribute(258, "class", "col-12");
                // The update button appears in the child's content area only when at least one
                // filtered user is selected. Its handler, UpdateFilteredUserExternalIds, acts on
                // that selection.
                if (SelectedFilteredUsersInfo.Count > 0)
                {
                    content.OpenComponent<MatButton>(259);
                    content.AddAttribute(260, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, UpdateFilteredUserExternalIds));
                    content.AddAttribute(261, "Raised", true);
                    content.AddAttribute(262, "Class", "mb-4 ml-5");
                    content.AddAttribute(263, "ChildContent", (RenderFragment)(label => label.AddContent(264, "Update Filtered User External IDs")));
                    content.CloseComponent();
                }
                content.CloseElement();
            }));
            // The reference capture comes after all attributes and child content, as Blazor
            // requires, and before CloseComponent. FilterUsersReference is assigned once the
            // component has rendered, so it is unset until this branch has been shown at least
            // once.
            builder.AddComponentReferenceCapture(265, reference => FilterUsersReference = (FilterUsers)reference);
            builder.CloseComponent();
            builder.CloseElement();
        }
    }
}
