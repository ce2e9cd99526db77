/*
 * Builds the User Licenses page by hand with RenderTreeBuilder calls instead of Razor markup. A
 * signed-in admin or provisioning user works through the page in order: pick an environment, then
 * a realm (and initials in Development), enter a hub URL, choose a District, School or Realm
 * search, and retrieve licenses into LicensesList. Picking a license from the autocomplete list
 * sets SelectedLicense. Expandable panels then show its read-only values, editable count and type,
 * attached schools and attached users. Create, submit, update and delete buttons appear according
 * to that selection state, and each render re-checks the state that the event handlers change. The
 * global using directives here apply to every file in the project.
 */
global using Microsoft.AspNetCore.Components;
global using Calritro.ApiClients.PowerUsersPortalApi.Model;
global using MatBlazor;
global using System.Net;
global using Microsoft.AspNetCore.Components.Rendering;
global using Blazored.LocalStorage;
using Calritro.PowerUsersPortal.Shared.Enums;
using Blazored.SessionStorage;
using Microsoft.AspNetCore.Components.Authorization;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Microsoft.AspNetCore.Components.Web;
using System.Linq;
using System.Linq.Expressions;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

/// <summary>
/// Routable page at "/userLicenses"; all state and handlers it binds to are inherited from
/// UserLicenseBase.
/// </summary>
[Route("/userLicenses")]
public class UserLicense : UserLicenseBase
{
    /// <summary>
    /// Every sequence number is a fixed literal, so the diff can match nodes between renders. A
    /// number must stay unique and in the same order within its builder scope, which is why gaps
    /// are left where helper regions and markup sit.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.AddMarkupContent(0, "<h3>User Licenses</h3>\n<br>\n");
        builder.OpenComponent<AuthorizeView>(1);
        // The fragment ignores the AuthenticationState argument and hands back RenderAuthorized as
        // the fragment. No NotAuthorized content is supplied, so users who are not signed in see
        // only the heading.
        builder.AddAttribute(2, "Authorized", (RenderFragment<AuthenticationState>)(context => RenderAuthorized));
        builder.CloseComponent();
    }

    /// <summary>
    /// Renders the page body for signed-in users: the selector grid with its action buttons, then
    /// either a loading indicator or the license list and detail panels.
    /// </summary>
    private void RenderAuthorized(RenderTreeBuilder builder)
    {
        // Signed-in users who are neither admin nor provisioning get nothing past the heading.
        if (!UserIsAdmin() && !UserIsProvisioning())
        {
            return;
        }

        // Outer grid and inner row. Both stay open until the two CloseElement calls after the
        // action buttons, so every selector, field and button below sits in one row of cells.
        builder.OpenElement(3, "div");
        builder.AddAttribute(4, "class", "mat-layout-grid pl-0");
        builder.OpenElement(5, "div");
        builder.AddAttribute(6, "class", "mat-layout-grid-inner col-12");

        builder.OpenElement(7, "div");
        builder.AddAttribute(8, "class", "mat-layout-grid-cell");
        builder.OpenComponent<EnvironmentSelector>(9);
        builder.AddAttribute(10, "OnClickSendEnvironmentSelection", EventCallback.Factory.Create<LmsEnvironment>(this, EnvironmentClickHandler));
        builder.CloseComponent();
        builder.CloseElement();
        builder.AddMarkupContent(11, "\n");

        builder.OpenElement(12, "div");
        builder.AddAttribute(13, "class", "mat-layout-grid-cell");
        // The cell div is always emitted even when empty, so the layout keeps its columns while no
        // environment is chosen.
        if (EnvironmentSelection.HasValue)
        {
            builder.OpenComponent<RealmSelector>(14);
            builder.AddAttribute(15, "RealmList", RealmList);
            builder.AddAttribute(16, "RealmSelection", RealmSelection);
            builder.AddAttribute(17, "OnClickSendRealmSelection", EventCallback.Factory.Create<string>(this, RealmClickHandler));
            builder.CloseComponent();
        }
        builder.CloseElement();
        builder.AddMarkupContent(18, "\n");

        builder.OpenElement(19, "div");
        builder.AddAttribute(20, "class", "mat-layout-grid-cell");
        // The initials input exists only for the Development environment. Its value feeds
        // InitialsInput, which the button condition further down reads.
        if (EnvironmentSelection == LmsEnvironment.Development)
        {
            builder.OpenComponent<InitialsSelector>(21);
            builder.AddAttribute(22, "OnChangeSendInitialsInput", EventCallback.Factory.Create<string>(this, InitialsInputHandler));
            builder.CloseComponent();
        }
        builder.CloseElement();
        builder.AddMarkupContent(23, "\n");

        builder.OpenElement(24, "div");
        builder.AddAttribute(25, "class", "mat-layout-grid-cell");
        builder.OpenComponent<MatTextField<string>>(26);
        builder.AddAttribute(27, "Outlined", true);
        builder.AddAttribute(28, "FullWidth", true);
        builder.AddAttribute(29, "Label", "Hub Url");
        builder.AddAttribute(30, "Value", HubUrl);
        // Value, ValueChanged and ValueExpression together form the usual two-way binding, so
        // typing writes straight into HubUrl.
        builder.AddAttribute(31, "ValueChanged", EventCallback.Factory.Create<string>(this, value => HubUrl = value));
        builder.AddAttribute(32, "ValueExpression", (Expression<Func<string>>)(() => HubUrl));
        builder.CloseComponent();
        builder.CloseElement();

        // The operation picker appears only once a realm is chosen, which requires RealmSelection
        // to be a non-null string. An empty string hides the picker and every search input.
        if (RealmSelection.Length > 0)
        {
            builder.OpenElement(33, "div");
            builder.AddAttribute(34, "class", "mat-layout-grid-cell");
            builder.OpenComponent<MatSelect<string>>(35);
            builder.AddAttribute(36, "Label", "Choose an Operation");
            builder.AddAttribute(37, "Outlined", true);
            builder.AddAttribute(38, "Value", ActionType);
            builder.AddAttribute(39, "ValueChanged", EventCallback.Factory.Create<string>(this, value => ActionType = value));
            builder.AddAttribute(40, "ValueExpression", (Expression<Func<string>>)(() => ActionType));
            builder.AddAttribute(41, "ChildContent", (RenderFragment)(options =>
            {
                // Each option takes a region at the given sequence, so its inner numbers 0–3
                // cannot clash; the gaps (42, then 47) leave room for that region. Options are
                // listed as District, School, Realm.
                AddSearchTypeOption(options, 42, UserLicenseSearchType.District);
                options.AddMarkupContent(47, "\n");
                AddSearchTypeOption(options, 48, UserLicenseSearchType.School);
                options.AddMarkupContent(53, "\n");
                AddSearchTypeOption(options, 54, UserLicenseSearchType.Realm);
            }));
            builder.CloseComponent();
            builder.CloseElement();

            // While a search is loading, the search inputs and retrieve buttons are hidden, so a
            // second retrieval cannot start from here.
            if (!TableIsLoading)
            {
                // ActionType holds the enum name that each option uses as its Value, so the
                // branches compare against ToString() of the enum members.
                if (ActionType == UserLicenseSearchType.Realm.ToString())
                {
                    // The Realm search has no ID field, so an empty cell takes the slot the
                    // District and School ID fields use, and the button stays in the same column.
                    builder.AddMarkupContent(59, "<div class=\"mat-layout-grid-cell\"></div>\n");
                    AddButtonCell(builder, 60, "Retrieve Realm Licenses",
                        EventCallback.Factory.Create<MouseEventArgs>(this, GetUserLicensesForRealmAsync), _disableButtonWhileProcessing);
                }
                else if (ActionType == UserLicenseSearchType.District.ToString())
                {
                    builder.OpenElement(69, "div");
                    builder.AddAttribute(70, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatTextField<int>>(71);
                    // The raw text of the change event goes through ValidateAndSetDistrictIdSearch
                    // as well as through the bound ValueChanged. Both paths can write
                    // _districtIdSearch.
                    builder.AddAttribute(72, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, e => ValidateAndSetDistrictIdSearch(e.Value.ToString())));
                    builder.AddAttribute(73, "Outlined", true);
                    builder.AddAttribute(74, "Label", "District ID");
                    builder.AddAttribute(75, "Value", _districtIdSearch);
                    builder.AddAttribute(76, "ValueChanged", EventCallback.Factory.Create<int>(this, value => _districtIdSearch = value));
                    builder.AddAttribute(77, "ValueExpression", (Expression<Func<int>>)(() => _districtIdSearch));
                    builder.CloseComponent();
                    builder.CloseElement();

                    // The retrieve button needs a positive ID. Zero, the int default, or any
                    // negative value keeps it hidden.
                    if (_districtIdSearch > 0)
                    {
                        AddButtonCell(builder, 78, "Retrieve District Licenses",
                            EventCallback.Factory.Create<MouseEventArgs>(this, GetDistrictLicensesAsync), _disableButtonWhileProcessing);
                    }
                }
                else if (ActionType == UserLicenseSearchType.School.ToString())
                {
                    builder.OpenElement(87, "div");
                    builder.AddAttribute(88, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatTextField<int>>(89);
                    // Same pattern as the District field: the raw change text goes through
                    // ValidateAndSetSchoolIdSearch alongside the int binding on _schoolIdSearch.
                    builder.AddAttribute(90, "onchange", EventCallback.Factory.Create<ChangeEventArgs>(this, e => ValidateAndSetSchoolIdSearch(e.Value.ToString())));
                    builder.AddAttribute(91, "Outlined", true);
                    builder.AddAttribute(92, "Label", "School ID");
                    builder.AddAttribute(93, "Value", _schoolIdSearch);
                    builder.AddAttribute(94, "ValueChanged", EventCallback.Factory.Create<int>(this, value => _schoolIdSearch = value));
                    builder.AddAttribute(95, "ValueExpression", (Expression<Func<int>>)(() => _schoolIdSearch));
                    builder.CloseComponent();
                    builder.CloseElement();

                    if (_schoolIdSearch > 0)
                    {
                        AddButtonCell(builder, 96, "Retrieve School Licenses",
                            EventCallback.Factory.Create<MouseEventArgs>(this, GetSchoolsLicensesAsync), _disableButtonWhileProcessing);
                    }
                }
            }
        }

        // True unless all three hold: Development is selected, InitialsInput has fewer than two
        // characters, and a load is running. Example: Development, initials "A", loading → false,
        // so no license buttons. Any other environment → true. InitialsInput must not be null.
        if (EnvironmentSelection != LmsEnvironment.Development || InitialsInput.Length >= 2 || !TableIsLoading)
        {
            // Delete needs a selected license, a well-formed CRM URI, and a name that does not
            // contain the placeholder text used for newly created licenses.
            if (SelectedLicense != null && IsWellFormedCrmUri() && !SelectedLicense.Name.Contains("Newly Created License - Cannot set name"))
            {
                AddButtonCell(builder, 105, "Delete Selected License",
                    EventCallback.Factory.Create<MouseEventArgs>(this, DeleteSelectedUserLicenseAsync), _disableButtonWhileProcessing);
            }

            // && binds tighter than ||, so this reads (licenses listed and none selected) or
            // _noResultsFound. A search with no results therefore still offers Create even though
            // the list is empty.
            if (LicensesList.Count > 0 && SelectedLicense == null || _noResultsFound)
            {
                AddButtonCell(builder, 114, "Create New License",
                    EventCallback.Factory.Create<MouseEventArgs>(this, CreateUserLicense));
            }

            // With ?., a null SelectedLicense or a null Id makes the comparison false. Id 0 marks
            // an unsaved license, which can be submitted once at least one school is attached and
            // the URI is well formed.
            if (SelectedLicense?.Id == 0 && SchoolLicenses.Count > 0 && IsWellFormedCrmUri())
            {
                AddButtonCell(builder, 122, "Submit New License",
                    EventCallback.Factory.Create<MouseEventArgs>(this, SubmitNewLicenseAsync), _disableButtonWhileProcessing);
            }

            // Same guards as Submit, but a positive Id means the license already exists, so it is
            // offered for update instead.
            if (SelectedLicense?.Id > 0 && SchoolLicenses.Count > 0 && IsWellFormedCrmUri())
            {
                AddButtonCell(builder, 131, "Update Selected License",
                    EventCallback.Factory.Create<MouseEventArgs>(this, SubmitUpdatedLicenseAsync), _disableButtonWhileProcessing);
            }
        }

        // Closes the inner row and the outer grid opened at the top of this method.
        builder.CloseElement();
        builder.CloseElement();

        // While loading, only the progress indicator follows. The early return skips the license
        // list and the panels.
        if (TableIsLoading)
        {
            builder.AddMarkupContent(140, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n");
            builder.OpenComponent<MatProgressBar>(141);
            builder.AddAttribute(142, "Indeterminate", true);
            builder.CloseComponent();
            return;
        }

        if (LicensesList.Count > 0)
        {
            builder.OpenElement(143, "div");
            builder.AddAttribute(144, "class", "mat-layout-grid");
            builder.OpenElement(145, "div");
            builder.AddAttribute(146, "class", "mat-layout-grid-inner");
            builder.OpenElement(147, "div");
            builder.AddAttribute(148, "class", "mat-layout-grid-cell mat-layout-grid-cell-span-12");
            builder.OpenComponent<MatAutocompleteList<string>>(149);
            builder.AddAttribute(150, "FullWidth", true);
            // Each license becomes "Id - Name" text, for example Id 42 with name "Gold" gives "42
            // - Gold". ParseLicenseFromAutoCompleteList receives the chosen text and must resolve
            // it back to a license.
            builder.AddAttribute(151, "Items", LicensesList.Select(s => $"{s.Id} - {s.Name}").ToList());
            builder.AddAttribute(152, "Label", "Search for existing licenses");
            builder.AddAttribute(153, "ShowClearButton", true);
            builder.AddAttribute(154, "ValueChanged", EventCallback.Factory.Create<string>(this, ParseLicenseFromAutoCompleteList));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        // The panels read SelectedLicense without null checks, so they render only inside this
        // guard. Multi lets several panels stay open at once.
        if (SelectedLicense != null)
        {
            builder.OpenComponent<MatAccordion>(155);
            builder.AddAttribute(156, "Multi", true);
            builder.AddAttribute(157, "ChildContent", (RenderFragment)RenderLicensePanels);
            builder.CloseComponent();
            builder.AddMarkupContent(406, "\n<br>");
        }
    }

    /// <summary>
    /// Adds one operation option inside its own region, so the inner sequence numbers start at 0
    /// whatever sequence the caller passes. Clicking runs SetActionType for the enum value. The
    /// bound Value is the enum name, and the visible label comes from
    /// UserLicenseBase.GetDescriptionAttribute.
    /// </summary>
    private void AddSearchTypeOption(RenderTreeBuilder builder, int sequence, UserLicenseSearchType searchType)
    {
        builder.OpenRegion(sequence);
        builder.OpenComponent<MatOption<string>>(0);
        builder.AddAttribute(1, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => SetActionType(searchType)));
        builder.AddAttribute(2, "Value", searchType.ToString());
        builder.AddAttribute(3, "ChildContent", (RenderFragment)(content => content.AddContent(0, UserLicenseBase.GetDescriptionAttribute(searchType))));
        builder.CloseComponent();
        builder.CloseRegion();
    }

    /// <summary>
    /// Adds one grid cell holding an outlined, raised button, wrapped in a region so one helper can
    /// be called at many outer sequences. When disabled is null the Disabled attribute is left off,
    /// so MatButton uses its own default; Create, Add School and Add User rely on this.
    /// </summary>
    private static void AddButtonCell(RenderTreeBuilder builder, int sequence, string text, EventCallback<MouseEventArgs> onClick, bool? disabled = null)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "mat-layout-grid-cell");
        builder.OpenComponent<MatButton>(2);
        if (disabled.HasValue)
        {
            builder.AddAttribute(3, "Disabled", disabled.Value);
        }
        builder.AddAttribute(4, "OnClick", onClick);
        builder.AddAttribute(5, "Outlined", true);
        builder.AddAttribute(6, "Raised", true);
        builder.AddAttribute(7, "ChildContent", (RenderFragment)(content => content.AddContent(0, text)));
        builder.CloseComponent();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Adds three panels (read-only values, modifiable values, attached schools) and a fourth,
    /// attached users, depending on the license type. Each panel's open state lives in its own
    /// field and is written back through ExpandedChanged, so a panel stays open or closed across
    /// re-renders.
    /// </summary>
    private void RenderLicensePanels(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MatExpansionPanel>(158);
        builder.AddAttribute(159, "Expanded", _panelOpenStateReadonly);
        builder.AddAttribute(160, "ExpandedChanged", EventCallback.Factory.Create<bool>(this, value => _panelOpenStateReadonly = value));
        builder.AddAttribute(161, "ChildContent", (RenderFragment)(panel =>
        {
            panel.OpenComponent<MatExpansionPanelSummary>(162);
            panel.AddAttribute(163, "ChildContent", (RenderFragment)(summary =>
            {
                summary.OpenComponent<MatExpansionPanelHeader>(164);
                summary.AddAttribute(165, "ChildContent", (RenderFragment)(header => header.AddContent(166, "Read Only User License Values")));
                summary.CloseComponent();
                summary.AddMarkupContent(167, "\n");
                summary.OpenComponent<MatExpansionPanelSubHeader>(168);
                summary.AddAttribute(169, "ChildContent", (RenderFragment)(subHeader => subHeader.AddMarkupContent(170, "<strong>Cannot be modified!</strong>")));
                summary.CloseComponent();
            }));
            panel.CloseComponent();
            panel.AddMarkupContent(171, "\n");
            panel.OpenComponent<MatExpansionPanelDetails>(172);
            panel.AddAttribute(173, "ChildContent", (RenderFragment)RenderReadOnlyValues);
            panel.CloseComponent();
        }));
        builder.CloseComponent();
        builder.AddMarkupContent(222, "\n");

        builder.OpenComponent<MatExpansionPanel>(223);
        builder.AddAttribute(224, "Expanded", _panelOpenStateModifiable);
        builder.AddAttribute(225, "ExpandedChanged", EventCallback.Factory.Create<bool>(this, value => _panelOpenStateModifiable = value));
        builder.AddAttribute(226, "ChildContent", (RenderFragment)(panel =>
        {
            panel.OpenComponent<MatExpansionPanelSummary>(227);
            panel.AddAttribute(228, "ChildContent", (RenderFragment)(summary =>
            {
                summary.OpenComponent<MatExpansionPanelHeader>(229);
                summary.AddAttribute(230, "ChildContent", (RenderFragment)(header => header.AddContent(231, "Modifiable License Values")));
                summary.CloseComponent();
                summary.AddMarkupContent(232, "\n");
                summary.OpenComponent<MatExpansionPanelSubHeader>(233);
                summary.AddAttribute(234, "ChildContent", (RenderFragment)(subHeader =>
                {
                    subHeader.AddMarkupContent(235, "\nCount: ");
                    // The summary reads SelectedLicense.Count on every render, so edits in the
                    // count field below show up here at once.
                    subHeader.AddContent(236, SelectedLicense.Count);
                    subHeader.AddContent(237, " | Type: ");
                    // The license type code goes through the string overload of
                    // GetDescriptionAttribute for display, unlike the enum call used for the
                    // operation options.
                    subHeader.AddContent(238, this.GetDescriptionAttribute(SelectedLicense.LicenseTypeString));
                }));
                summary.CloseComponent();
            }));
            panel.CloseComponent();
            panel.AddMarkupContent(239, "\n");
            panel.OpenComponent<MatExpansionPanelDetails>(240);
            panel.AddAttribute(241, "ChildContent", (RenderFragment)RenderModifiableValues);
            panel.CloseComponent();
        }));
        builder.CloseComponent();
        builder.AddMarkupContent(271, "\n");

        builder.OpenComponent<MatExpansionPanel>(272);
        builder.AddAttribute(273, "Expanded", _panelOpenStateSchools);
        builder.AddAttribute(274, "ExpandedChanged", EventCallback.Factory.Create<bool>(this, value => _panelOpenStateSchools = value));
        builder.AddAttribute(275, "ChildContent", (RenderFragment)(panel =>
        {
            panel.OpenComponent<MatExpansionPanelSummary>(276);
            panel.AddAttribute(277, "ChildContent", (RenderFragment)(summary =>
            {
                summary.OpenComponent<MatExpansionPanelHeader>(278);
                summary.AddAttribute(279, "ChildContent", (RenderFragment)(header => header.AddContent(280, "Attached Schools")));
                summary.CloseComponent();
                summary.AddMarkupContent(281, "\n");
                summary.OpenComponent<MatExpansionPanelSubHeader>(282);
                summary.AddAttribute(283, "ChildContent", (RenderFragment)(subHeader =>
                {
                    subHeader.AddContent(284, SchoolLicenses.Count);
                    subHeader.AddMarkupContent(285, " Schools Attached\n");
                }));
                summary.CloseComponent();
            }));
            panel.CloseComponent();
            panel.AddMarkupContent(286, "\n");
            panel.OpenComponent<MatExpansionPanelDetails>(287);
            panel.AddAttribute(288, "ChildContent", (RenderFragment)RenderAttachedSchools);
            panel.CloseComponent();
        }));
        builder.CloseComponent();

        // Licenses whose LicenseTypeString is exactly "C" get no Attached Users panel; every other
        // value, including null, gets one.
        if (SelectedLicense.LicenseTypeString != "C")
        {
            builder.OpenComponent<MatExpansionPanel>(337);
            builder.AddAttribute(338, "Expanded", _panelOpenStateLicenseSingles);
            builder.AddAttribute(339, "ExpandedChanged", EventCallback.Factory.Create<bool>(this, value => _panelOpenStateLicenseSingles = value));
            builder.AddAttribute(340, "ChildContent", (RenderFragment)(panel =>
            {
                panel.OpenComponent<MatExpansionPanelSummary>(341);
                panel.AddAttribute(342, "ChildContent", (RenderFragment)(summary =>
                {
                    summary.OpenComponent<MatExpansionPanelHeader>(343);
                    summary.AddAttribute(344, "ChildContent", (RenderFragment)(header => header.AddContent(345, "Attached Users")));
                    summary.CloseComponent();
                    summary.AddMarkupContent(346, "\n");
                    summary.OpenComponent<MatExpansionPanelSubHeader>(347);
                    summary.AddAttribute(348, "ChildContent", (RenderFragment)(subHeader =>
                    {
                        subHeader.AddContent(349, LicenseSingles.Count);
                        subHeader.AddMarkupContent(350, " Users Attached\n");
                    }));
                    summary.CloseComponent();
                }));
                panel.CloseComponent();
                panel.AddMarkupContent(351, "\n");
                panel.OpenComponent<MatExpansionPanelDetails>(352);
                panel.AddAttribute(353, "ChildContent", (RenderFragment)RenderAttachedUsers);
                panel.CloseComponent();
            }));
            builder.CloseComponent();
        }
    }

    /// <summary>
    /// Renders the read-only grid: the license ID plus four cells built by AddReadOnlyCell.
    /// </summary>
    private void RenderReadOnlyValues(RenderTreeBuilder builder)
    {
        builder.OpenElement(174, "div");
        builder.AddAttribute(175, "class", "mat-layout-grid-inner");

        builder.OpenElement(176, "div");
        builder.AddAttribute(177, "class", "mat-layout-grid-cell");
        // The ID field keeps a full two-way binding, yet ReadOnly stops the user from editing it.
        // The other four cells pass only Value.
        builder.OpenComponent<MatTextField<int?>>(178);
        builder.AddAttribute(179, "Label", "License ID");
        builder.AddAttribute(180, "ReadOnly", true);
        builder.AddAttribute(181, "Outlined", true);
        builder.AddAttribute(182, "Type", "int?");
        builder.AddAttribute(183, "Value", SelectedLicense.Id);
        builder.AddAttribute(184, "ValueChanged", EventCallback.Factory.Create<int?>(this, value => SelectedLicense.Id = value));
        builder.AddAttribute(185, "ValueExpression", (Expression<Func<int?>>)(() => SelectedLicense.Id));
        builder.CloseComponent();
        builder.CloseElement();
        builder.AddMarkupContent(186, "\n");

        // Each helper call opens a region at its own outer sequence (187, 196, 205, 214), with the
        // separator markup numbered in the gaps between.
        AddReadOnlyCell(builder, 187, "Name", "string", SelectedLicense.Name);
        builder.AddMarkupContent(195, "\n");
        AddReadOnlyCell(builder, 196, "Count Available", "int?", SelectedLicense.AvailableLicenses);
        builder.AddMarkupContent(204, "\n");
        AddReadOnlyCell(builder, 205, "Count of Active Attached Users", "int?", SelectedLicense.CountAttachedActiveUsers);
        builder.AddMarkupContent(213, "\n");
        AddReadOnlyCell(builder, 214, "Count of Disabled Attached Users", "int?", SelectedLicense.CountAttachedDisabledUsers);

        builder.CloseElement();
    }

    /// <summary>
    /// The generic TValue is inferred from the value argument: Name gives
    /// MatTextField&lt;string&gt;, and the counts give MatTextField&lt;int?&gt;. Only Value is
    /// passed, with no ValueChanged, so these fields display data and never write back. The region
    /// scopes the inner numbers 0–7.
    /// </summary>
    private static void AddReadOnlyCell<TValue>(RenderTreeBuilder builder, int sequence, string label, string type, TValue value)
    {
        builder.OpenRegion(sequence);
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "mat-layout-grid-cell");
        builder.OpenComponent<MatTextField<TValue>>(2);
        builder.AddAttribute(3, "Label", label);
        builder.AddAttribute(4, "ReadOnly", true);
        builder.AddAttribute(5, "Outlined", true);
        builder.AddAttribute(6, "Type", type);
        builder.AddAttribute(7, "Value", value);
        builder.CloseComponent();
        builder.CloseElement();
        builder.CloseRegion();
    }

    /// <summary>
    /// Renders the editable count and license type. Both write into SelectedLicense itself, so
    /// changes exist only on that object until Submit or Update is used.
    /// </summary>
    private void RenderModifiableValues(RenderTreeBuilder builder)
    {
        builder.OpenElement(242, "div");
        builder.AddAttribute(243, "class", "mat-layout-grid");
        builder.OpenElement(244, "div");
        builder.AddAttribute(245, "class", "mat-layout-grid-inner");

        builder.OpenElement(246, "div");
        builder.AddAttribute(247, "class", "mat-layout-grid-cell-span-8");
        // The count is limited to whole numbers from 0 to 9999 by DecimalPlaces 0 and the Minimum
        // and Maximum bounds. Its ValueChanged assigns SelectedLicense.Count directly.
        builder.OpenComponent<MatNumericUpDownField<int?>>(248);
        builder.AddAttribute(249, "DecimalPlaces", 0);
        builder.AddAttribute(250, "Label", "Count of Licenses");
        builder.AddAttribute(251, "Minimum", (int?)0);
        builder.AddAttribute(252, "Maximum", (int?)9999);
        builder.AddAttribute(253, "Outlined", true);
        builder.AddAttribute(254, "FullWidth", true);
        builder.AddAttribute(255, "Type", "int?");
        builder.AddAttribute(256, "Value", SelectedLicense.Count);
        builder.AddAttribute(257, "ValueChanged", EventCallback.Factory.Create<int?>(this, value => SelectedLicense.Count = value));
        builder.AddAttribute(258, "ValueExpression", (Expression<Func<int?>>)(() => SelectedLicense.Count));
        builder.CloseComponent();
        builder.CloseElement();
        builder.AddMarkupContent(259, "\n");

        builder.OpenElement(260, "div");
        builder.AddAttribute(261, "class", "mat-layout-grid-cell-span-2");
        // This select has no Value binding; the type changes only through each option's click
        // handler.
        builder.OpenComponent<MatSelect<string>>(262);
        builder.AddAttribute(263, "Label", "License Type");
        builder.AddAttribute(264, "Outlined", true);
        builder.AddAttribute(265, "ChildContent", (RenderFragment)(options =>
        {
            // Each LicenseTypes entry is deconstructed into key and value. The key is shown as the
            // option text, and the value is passed to UpdateSelectedLicenseType when the option is
            // clicked.
            foreach (var (key, value) in LicenseTypes)
            {
                // Reusing sequence 266 on every loop pass is the normal loop pattern; when the
                // list changes, options are matched by position.
                options.OpenComponent<MatOptionString>(266);
                options.AddAttribute(267, "TValue", "string");
                options.AddAttribute(268, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => UpdateSelectedLicenseType(value)));
                options.AddAttribute(269, "ChildContent", (RenderFragment)(option => option.AddContent(270, key)));
                options.CloseComponent();
            }
        }));
        builder.CloseComponent();
        builder.CloseElement();

        builder.CloseElement();
        builder.CloseElement();
    }

    /// <summary>
    /// Renders the attached-schools table and, below it, an add-school form that appears even when
    /// no schools are attached.
    /// </summary>
    private void RenderAttachedSchools(RenderTreeBuilder builder)
    {
        // The table appears only for a non-null, non-empty list, so an empty license shows just
        // the add form.
        if (SchoolLicenses != null && SchoolLicenses.Count > 0)
        {
            builder.OpenComponent<MatTable<LmsBusinessSchoolLicenseDto>>(289);
            builder.AddAttribute(290, "Items", SchoolLicenses);
            builder.AddAttribute(291, "Class", "mat-elevation-z5");
            builder.AddAttribute(292, "ShowPaging", true);
            builder.AddAttribute(293, "SearchTermFieldLabel", "School ID");
            builder.AddAttribute(294, "DebounceMilliseconds", 150);
            // The built-in search filters on the SchoolId column and waits 150 ms after typing
            // before filtering.
            builder.AddAttribute(295, "FilterByColumnName", "SchoolId");
            builder.AddAttribute(296, "SearchTermFieldPlaceHolder", "School ID");
            builder.AddAttribute(297, "MatTableHeader", (RenderFragment)(header =>
            {
                header.OpenElement(298, "th");
                header.OpenComponent<MatIconButton>(299);
                header.AddAttribute(300, "Icon", "delete_sweep");
                // The header delete_sweep button runs RemoveAllSchoolsLicenses for the whole list.
                header.AddAttribute(301, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, RemoveAllSchoolsLicenses));
                header.CloseComponent();
                header.CloseElement();
                header.AddMarkupContent(302, "\n");
                header.AddMarkupContent(303, "<th>School ID</th>\n");
                header.AddMarkupContent(304, "<th>Rank</th>");
            }));
            // A curried RenderFragment<T>: the table calls it with each school and gets back a
            // fragment that builds one row. The row's delete button captures that school for
            // RemoveSchoolLicense.
            builder.AddAttribute(305, "MatTableRow", (RenderFragment<LmsBusinessSchoolLicenseDto>)(school => row =>
            {
                row.OpenElement(306, "td");
                row.OpenComponent<MatIconButton>(307);
                row.AddAttribute(308, "Icon", "delete_outline");
                row.AddAttribute(309, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => RemoveSchoolLicense(school)));
                row.CloseComponent();
                row.CloseElement();
                row.AddMarkupContent(310, "\n");
                row.OpenElement(311, "td");
                row.AddContent(312, school.SchoolId);
                row.CloseElement();
                row.AddMarkupContent(313, "\n");
                row.OpenElement(314, "td");
                row.AddContent(315, school.Rank);
                row.CloseElement();
            }));
            builder.CloseComponent();
        }

        builder.OpenElement(316, "div");
        builder.AddAttribute(317, "class", "mat-layout-grid");
        builder.OpenElement(318, "div");
        builder.AddAttribute(319, "class", "mat-layout-grid-inner");

        builder.OpenElement(320, "div");
        builder.AddAttribute(321, "class", "mat-layout-grid-cell");
        builder.OpenComponent<MatTextField<int>>(322);
        builder.AddAttribute(323, "Outlined", true);
        builder.AddAttribute(324, "Label", "School ID to Add");
        builder.AddAttribute(325, "Value", _schoolIdToAdd);
        builder.AddAttribute(326, "ValueChanged", EventCallback.Factory.Create<int>(this, value => _schoolIdToAdd = value));
        builder.AddAttribute(327, "ValueExpression", (Expression<Func<int>>)(() => _schoolIdToAdd));
        builder.CloseComponent();
        builder.CloseElement();
        builder.AddMarkupContent(328, "\n");

        // No disabled flag is passed, so the Add School button never gets a Disabled attribute.
        // _schoolIdToAdd holds whatever the field above last received.
        AddButtonCell(builder, 329, "Add School",
            EventCallback.Factory.Create<MouseEventArgs>(this, AddSchoolToSchoolLicenses));

        builder.CloseElement();
        builder.CloseElement();
    }

    /// <summary>
    /// Renders the attached-users table and its add-user form, following the schools panel layout.
    /// Unlike the schools version, only Count is checked, so LicenseSingles must not be null.
    /// </summary>
    private void RenderAttachedUsers(RenderTreeBuilder builder)
    {
        if (LicenseSingles.Count > 0)
        {
            builder.OpenComponent<MatTable<LmsBusinessDtoLicenseSingleDto>>(354);
            builder.AddAttribute(355, "Items", LicenseSingles);
            builder.AddAttribute(356, "Class", "mat-elevation-z5");
            builder.AddAttribute(357, "ShowPaging", true);
            builder.AddAttribute(358, "SearchTermFieldLabel", "User ID");
            builder.AddAttribute(359, "DebounceMilliseconds", 150);
            // The built-in search filters on the UserId column, again with a 150 ms debounce.
            builder.AddAttribute(360, "FilterByColumnName", "UserId");
            builder.AddAttribute(361, "SearchTermFieldPlaceHolder", "User ID");
            builder.AddAttribute(362, "MatTableHeader", (RenderFragment)(header =>
            {
                header.OpenElement(363, "th");
                header.OpenComponent<MatIconButton>(364);
                header.AddAttribute(365, "Icon", "delete_sweep");
                header.AddAttribute(366, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, RemoveAllLicenseSingles));
                header.CloseComponent();
                header.CloseElement();
                header.AddMarkupContent(367, "\n");
                header.AddMarkupContent(368, "<th>User ID</th>\n");
                header.AddMarkupContent(369, "<th>Status</th>\n");
                header.AddMarkupContent(370, "<th>Expired</th>");
            }));
            // Each row captures its own licenseSingle for RemoveLicenseSingle and shows its
            // UserId, Status and Expired values.
            builder.AddAttribute(371, "MatTableRow", (RenderFragment<LmsBusinessDtoLicenseSingleDto>)(licenseSingle => row =>
            {
                row.OpenElement(372, "td");
                row.OpenComponent<MatIconButton>(373);
                row.AddAttribute(374, "Icon", "delete_outline");
                row.AddAttribute(375, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => RemoveLicenseSingle(licenseSingle)));
                row.CloseComponent();
                row.CloseElement();
                row.AddMarkupContent(376, "\n");
                row.OpenElement(377, "td");
                row.AddContent(378, licenseSingle.UserId);
                row.CloseElement();
                row.AddMarkupContent(379, "\n");
                row.OpenElement(380, "td");
                row.AddContent(381, licenseSingle.Status);
                row.CloseElement();
                row.AddMarkupContent(382, "\n");
                row.OpenElement(383, "td");
                row.AddContent(384, licenseSingle.Expired);
                row.CloseElement();
            }));
            builder.CloseComponent();
        }

        builder.OpenElement(385, "div");
        builder.AddAttribute(386, "class", "mat-layout-grid");
        builder.OpenElement(387, "div");
        builder.AddAttribute(388, "class", "mat-layout-grid-inner");

        builder.OpenElement(389, "div");
        builder.AddAttribute(390, "class", "mat-layout-grid-cell");
        builder.OpenComponent<MatTextField<int>>(391);
        builder.AddAttribute(392, "Outlined", true);
        builder.AddAttribute(393, "Label", "User ID to Add");
        builder.AddAttribute(394, "Value", _userIdToAdd);
        builder.AddAttribute(395, "ValueChanged", EventCallback.Factory.Create<int>(this, value => _userIdToAdd = value));
        builder.AddAttribute(396, "ValueExpression", (Expression<Func<int>>)(() => _userIdToAdd));
        builder.CloseComponent();
        builder.CloseElement();
        builder.AddMarkupContent(397, "\n");

        // As with Add School, no disabled flag is passed. AddUserToLicenseSingles is the handler,
        // and _userIdToAdd is bound to the field above.
        AddButtonCell(builder, 398, "Add User",
            EventCallback.Factory.Create<MouseEventArgs>(this, AddUserToLicenseSingles));

        builder.CloseElement();
        builder.CloseElement();
    }
}
