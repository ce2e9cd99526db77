/*
 * Renders a license management page for users whose UserRoles include the PowerUsers role. All
 * state and handlers come from the inherited EDynamicLicensesBase. The page runs top to bottom:
 * the user picks an LMS environment, types initials when that environment is Test, requests a
 * district list when CanRequestDistrictList allows it, picks a district from an autocomplete, and
 * then sees that district's license rows in a table. Ticking a row passes it to
 * UpdateSelectedEdlLicenseInfoAsync. Whenever SelectedEdlLicense is non-null, an edit form appears
 * below the table, and its button calls UpdateEdlLicenseAsync. Each section is shown or hidden on
 * every render from the base class's current values, so a handler only has to change that state
 * and let the page re-render.
 */
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Calritro.PowerUsersPortal.Shared.Security;
using Calritro.PowerUsersPortal.Shared;
using System.Linq;
using System.Linq.Expressions;
using MatBlazor;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using System;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

/// <summary>
/// Makes the component routable at /edynamicLicenses. Every property, predicate and handler read
/// below is inherited from EDynamicLicensesBase.
/// </summary>
[Route("/edynamicLicenses")]
public class EDynamicLicenses : EDynamicLicensesBase
{
    private const string NotApplicable = "N/A";

    /// <summary>
    /// Builds the whole page on each render. The integer passed first to every builder call is a
    /// sequence number that Blazor uses to match one render against the next. Each call site
    /// therefore keeps its own fixed number, and any added markup needs numbers that don't repeat
    /// ones already used in the same builder.
    /// </summary>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        // The heading sits outside AuthorizeView, so it renders for every visitor, including users
        // who are not signed in or lack the role checked below.
        __builder.AddMarkupContent(0, "<h3>Edynamic Licenses</h3>\n<br>\n");
        // AuthorizeView renders the Authorized fragment only for an authenticated user. The
        // AuthenticationState context it supplies is never read; role gating is done against
        // UserRoles instead.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.Authorization.AuthorizeView>(1);
        __builder.AddAttribute(2, "Authorized", (Microsoft.AspNetCore.Components.RenderFragment<Microsoft.AspNetCore.Components.Authorization.AuthenticationState>)((Microsoft.AspNetCore.Components.Authorization.AuthenticationState context) => (Microsoft.AspNetCore.Components.RenderFragment)delegate (Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder2)
        {
            // The whole body is gated on UserRoles containing PowerUsers. An authenticated user
            // without that role sees only the heading. UserRoles must be non-null here, because
            // Enumerable.Any throws on a null source.
            if (UserRoles.Any((OktaRole r) => r.Equals(OktaRole.PowerUsers)))
            {
                __builder2.OpenElement(3, "div");
                __builder2.AddAttribute(4, "class", "mat-layout-grid");
                __builder2.OpenElement(5, "div");
                __builder2.AddAttribute(6, "class", "mat-layout-grid-inner");
                // The environment selector cell is wrapped in the same PowerUsers test as the body
                // around it, so it appears for exactly the users who reach this point.
                if (UserRoles.Any((OktaRole r) => r.Equals(OktaRole.PowerUsers)))
                {
                    __builder2.OpenElement(7, "div");
                    __builder2.AddAttribute(8, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.EnvironmentSelector>(9);
                    // EnvironmentSelector reports the chosen LmsEnvironment through
                    // OnClickSendEnvironmentSelection to EnvironmentClickHandler. The callback is
                    // created with this page as receiver, so the page re-renders once the
                    // handler's task completes, and the environment-dependent sections below pick
                    // up the new selection.
                    __builder2.AddAttribute(10, "OnClickSendEnvironmentSelection", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<LmsEnvironment>((object)this, new Func<LmsEnvironment, Task>(EnvironmentClickHandler))));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                }

                // Reads the nullable selection once and compares it with Test. A null selection
                // compares unequal to any value, so the initials input appears only after an
                // environment has been picked and that environment is Test. Any other environment
                // hides the input.
                LmsEnvironment? environmentSelection = EnvironmentSelection;
                LmsEnvironment lmsEnvironment = LmsEnvironment.Test;
                if (environmentSelection == lmsEnvironment && environmentSelection.HasValue)
                {
                    __builder2.OpenElement(11, "div");
                    __builder2.AddAttribute(12, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.InitialsSelector>(13);
                    // InitialsSelector sends its text to InitialsInputHandler through
                    // OnChangeSendInitialsInput as a plain string. The page does no trimming or
                    // validation of its own before the handler sees it.
                    __builder2.AddAttribute(14, "OnChangeSendInitialsInput", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<string>((object)this, new Func<string, Task>(InitialsInputHandler))));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                }

                // The district request button appears only while CanRequestDistrictList returns
                // true. Because it is re-evaluated on every render, whatever state it reads is
                // checked afresh after each handler runs.
                if (CanRequestDistrictList())
                {
                    __builder2.OpenElement(15, "div");
                    __builder2.AddAttribute(16, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<MatBlazor.MatButton>(17);
                    // The button is disabled while DistrictLicenseRequestProcessing is true, so a
                    // user can't start another GetDistrictList from this button while that flag is
                    // set.
                    __builder2.AddAttribute(18, "Disabled", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(DistrictLicenseRequestProcessing));
                    // The MouseEventArgs callback wraps a parameterless Func<Task>, so
                    // GetDistrictList receives no click details, only the invocation.
                    __builder2.AddAttribute(19, "OnClick", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>((object)this, new Func<Task>(GetDistrictList))));
                    __builder2.AddAttribute(20, "Raised", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    __builder2.AddAttribute(21, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)delegate (Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder3)
                    {
                        __builder3.AddContent(22, "Request district list");
                    });
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                }

                // Closes the inner and outer grid divs opened at the top of the body. This happens
                // before the loading check, so the early return below leaves every opened element
                // closed.
                __builder2.CloseElement();
                __builder2.CloseElement();
                __builder2.AddMarkupContent(23, "\n            <br>");
                // While TableIsLoading is true, the page shows a heading and an indeterminate
                // progress bar, and the return skips the district autocomplete, the license table
                // and the edit form entirely.
                if (TableIsLoading)
                {
                    __builder2.AddMarkupContent(24, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                ");
                    __builder2.OpenComponent<MatBlazor.MatProgressBar>(25);
                    __builder2.AddAttribute(26, "Indeterminate", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    __builder2.CloseComponent();
                    return;
                }

                IEnumerable<DistrictInformation> districtsInformation = DistrictsInformation;
                // DistrictsInformation is read once into a local. A null or empty sequence hides
                // the district autocomplete rather than showing an empty list.
                if (districtsInformation != null && districtsInformation.Any())
                {
                    __builder2.OpenElement(27, "div");
                    __builder2.AddAttribute(28, "class", "mat-layout-grid");
                    __builder2.OpenElement(29, "div");
                    __builder2.AddAttribute(30, "class", "mat-layout-grid-inner");
                    __builder2.OpenElement(31, "div");
                    __builder2.AddAttribute(32, "class", "mat-layout-grid-cell mat-layout-grid-cell-span-12");
                    __builder2.OpenComponent<MatBlazor.MatAutocompleteList<string>>(33);
                    __builder2.AddAttribute(34, "FullWidth", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    // Each district becomes one display string. For example, DistrictId 42,
                    // DistrictName North and LicenseeId 7 give "42: North - LicenseeId: 7". The
                    // projection is materialised with ToList on every render.
                    __builder2.AddAttribute(35, "Items", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<IEnumerable<string>>(DistrictsInformation.Select((DistrictInformation s) => $"{s.DistrictId}: {s.DistrictName} - LicenseeId: {s.LicenseeId}").ToList()));
                    __builder2.AddAttribute(36, "Label", (object)"Select a District");
                    // The autocomplete popup lists at most 10 matching entries at a time.
                    // ShowClearButton lets the user empty the field.
                    __builder2.AddAttribute(37, "NumberOfElementsInPopup", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck((int?)10));
                    __builder2.AddAttribute(38, "ShowClearButton", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    // GetDistrictEdlLicenses receives the whole formatted string chosen in the
                    // list, not a district object. Any code that pulls an id back out of it
                    // depends on the "DistrictId: DistrictName - LicenseeId: LicenseeId" layout
                    // built above.
                    __builder2.AddAttribute(39, "ValueChanged", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<string>((object)this, new Func<string, Task>(GetDistrictEdlLicenses))));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                }

                // Count is read without a null test, so DistrictEdlLicenseInfo must always hold a
                // collection, possibly empty. The table shows only when it has at least one row.
                if (DistrictEdlLicenseInfo.Count > 0)
                {
                    __builder2.OpenElement(40, "div");
                    __builder2.AddAttribute(41, "class", "mat-layout-grid");
                    __builder2.OpenComponent<global::MatBlazor.MatTable<EdlLicenseInfo>>(42);
                    // The collection itself is handed to MatTable as Items, so rows appear in the
                    // order the collection holds them.
                    __builder2.AddAttribute(43, "Items", DistrictEdlLicenseInfo);
                    __builder2.AddAttribute(44, "class", "mat-elevation-z5");
                    __builder2.AddAttribute(45, "Striped", true);
                    // Filtering and the search box both target the Id column. PageSize shows up to
                    // 150 rows per page before paging starts.
                    __builder2.AddAttribute(46, "FilterByColumnName", "Id");
                    __builder2.AddAttribute(47, "PageSize", 150);
                    __builder2.AddAttribute(48, "SearchTermFieldLabel", "Id");
                    __builder2.AddAttribute(49, "SearchTermFieldPlaceHolder", "Id");
                    __builder2.AddAttribute(50, "MatTableHeader", (Microsoft.AspNetCore.Components.RenderFragment)delegate (Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder3)
                    {
                        // The blank header sits over the checkbox column. The eleven header cells
                        // must stay in the same order as the eleven cells each row writes below,
                        // or labels and values drift apart.
                        __builder3.AddMarkupContent(51, "<th></th>\n                                ");
                        __builder3.AddMarkupContent(52, "<th>ID</th>\n                                ");
                        __builder3.AddMarkupContent(53, "<th>Licensee Type</th>\n                                ");
                        __builder3.AddMarkupContent(54, "<th>Content Type</th>\n                                ");
                        __builder3.AddMarkupContent(55, "<th>Type</th>\n                                ");
                        __builder3.AddMarkupContent(56, "<th>Quantity</th>\n                                ");
                        __builder3.AddMarkupContent(57, "<th>Used</th>\n                                ");
                        __builder3.AddMarkupContent(58, "<th>Remaining</th>\n                                ");
                        __builder3.AddMarkupContent(59, "<th>Status</th>\n                                ");
                        __builder3.AddMarkupContent(60, "<th>Valid Date</th>\n                                ");
                        __builder3.AddMarkupContent(61, "<th>Expired Date</th>");
                    });
                    __builder2.AddAttribute(62, "MatTableRow", (Microsoft.AspNetCore.Components.RenderFragment<EdlLicenseInfo>)((EdlLicenseInfo tableContext) => (Microsoft.AspNetCore.Components.RenderFragment)delegate (Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder3)
                    {
                        __builder3.OpenElement(63, "td");
                        __builder3.OpenComponent<MatBlazor.MatCheckbox<bool>>(64);
                        __builder3.AddAttribute(65, "class", "filled-in chk-col-blue");
                        // The tick shown comes from the row's Selected property, not from the
                        // checkbox's own state.
                        __builder3.AddAttribute(66, "Value", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(tableContext.Selected));
                        // The new bool from the checkbox is discarded, and the row object itself
                        // is passed to UpdateSelectedEdlLicenseInfoAsync. The tick only changes on
                        // screen if Selected on that row ends up changed before the next render.
                        __builder3.AddAttribute(67, "ValueChanged", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create((object)this, (Func<bool, Task>)((bool item) => UpdateSelectedEdlLicenseInfoAsync(tableContext)))));
                        __builder3.CloseComponent();
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(68, "\n                                ");
                        __builder3.OpenElement(69, "td");
                        __builder3.AddContent(70, tableContext.Id);
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(71, "\n                                ");
                        __builder3.OpenElement(72, "td");
                        __builder3.AddContent(73, tableContext.LicenseeType);
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(74, "\n                                ");
                        __builder3.OpenElement(75, "td");
                        __builder3.AddContent(76, tableContext.ContentType);
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(77, "\n                                ");
                        __builder3.OpenElement(78, "td");
                        __builder3.AddContent(79, tableContext.Type);
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(80, "\n                                ");
                        __builder3.OpenElement(81, "td");
                        // Rows whose LicenseeType is exactly "Instructional Services" show N/A
                        // instead of a quantity. The comparison is ordinal and case-sensitive, so
                        // a row of that type with Quantity 40 shows N/A, while a row of any other
                        // type, or a differently cased spelling, shows 40.
                        if (tableContext.LicenseeType != "Instructional Services")
                        {
                            __builder3.AddContent(82, tableContext.Quantity);
                        }
                        else
                        {
                            __builder3.AddContent(83, "N/A");
                        }
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(84, "\n                                ");
                        __builder3.OpenElement(85, "td");
                        // Used is always shown as a number, including for "Instructional Services"
                        // rows whose Quantity and Remaining read N/A.
                        __builder3.AddContent(86, tableContext.Used);
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(87, "\n                                ");
                        __builder3.OpenElement(88, "td");
                        // Same exact-string test as the Quantity cell, so Quantity and Remaining
                        // switch to N/A together.
                        if (tableContext.LicenseeType != "Instructional Services")
                        {
                            __builder3.AddContent(89, tableContext.Remaining);
                        }
                        else
                        {
                            __builder3.AddContent(90, "N/A");
                        }
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(91, "\n                                ");
                        __builder3.OpenElement(92, "td");
                        __builder3.AddContent(93, tableContext.Status);
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(94, "\n                                ");
                        __builder3.OpenElement(95, "td");
                        // .Date sets the time of day to midnight before display. The text still
                        // comes from DateTime.ToString under the current culture, so the cell
                        // includes that midnight time.
                        __builder3.AddContent(96, tableContext.ValidDate.Date);
                        __builder3.CloseElement();
                        __builder3.AddMarkupContent(97, "\n                                ");
                        __builder3.OpenElement(98, "td");
                        __builder3.AddContent(99, tableContext.ExpiredDate.Date);
                        __builder3.CloseElement();
                    }));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                }

                // The edit form depends only on SelectedEdlLicense being non-null. It does not
                // depend on the table above being visible, so it can remain on screen after the
                // table is hidden.
                if (SelectedEdlLicense != null)
                {
                    __builder2.OpenComponent<MatBlazor.MatDivider>(100);
                    __builder2.CloseComponent();
                    __builder2.AddMarkupContent(101, "\n                    ");
                    __builder2.OpenElement(102, "div");
                    __builder2.AddAttribute(103, "class", "mat-layout-grid");
                    __builder2.OpenElement(104, "div");
                    __builder2.AddAttribute(105, "class", "mat-layout-grid-inner");
                    __builder2.OpenElement(106, "div");
                    __builder2.AddAttribute(107, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<MatBlazor.MatSelectItem<string>>(108);
                    // The options are the key strings of LicenseeTypes. Choosing one writes that
                    // key string, not its mapped value, into SelectedEdlLicense.LicenseeType.
                    __builder2.AddAttribute(109, "Items", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(LicenseeTypes.Keys.ToList()));
                    __builder2.AddAttribute(110, "Label", (object)"Licensee Type");
                    __builder2.AddAttribute(111, "Outlined", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    __builder2.AddAttribute(112, "Value", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(SelectedEdlLicense.LicenseeType));
                    // The setter changes SelectedEdlLicense in place on each pick. No save happens
                    // here; only the update button below calls UpdateEdlLicenseAsync.
                    __builder2.AddAttribute(113, "ValueChanged", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<string>((object)this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, (Action<string>)delegate (string __value)
                    {
                        SelectedEdlLicense.LicenseeType = __value;
                    }, SelectedEdlLicense.LicenseeType))));
                    // ValueExpression names the bound property for the select, which Blazor input
                    // components use alongside Value and ValueChanged to identify the field.
                    __builder2.AddAttribute(114, "ValueExpression", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Expression<Func<string>>>(() => SelectedEdlLicense.LicenseeType));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(115, "\n                            ");
                    __builder2.OpenElement(116, "div");
                    __builder2.AddAttribute(117, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<MatBlazor.MatSelectItem<string>>(118);
                    // Content type options are the keys of ContentTypes, written as strings into
                    // SelectedEdlLicense.ContentType.
                    __builder2.AddAttribute(119, "Items", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(ContentTypes.Keys.ToList()));
                    __builder2.AddAttribute(120, "Label", (object)"Content Type");
                    __builder2.AddAttribute(121, "Outlined", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    __builder2.AddAttribute(122, "Value", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(SelectedEdlLicense.ContentType));
                    __builder2.AddAttribute(123, "ValueChanged", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<string>((object)this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, (Action<string>)delegate (string __value)
                    {
                        SelectedEdlLicense.ContentType = __value;
                    }, SelectedEdlLicense.ContentType))));
                    __builder2.AddAttribute(124, "ValueExpression", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Expression<Func<string>>>(() => SelectedEdlLicense.ContentType));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(125, "\n                            ");
                    __builder2.OpenElement(126, "div");
                    __builder2.AddAttribute(127, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<MatBlazor.MatSelectItem<string>>(128);
                    // The License Type select uses the keys of LicenseTypes and writes into
                    // SelectedEdlLicense.Type, the same property shown in the table's Type column.
                    __builder2.AddAttribute(129, "Items", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(LicenseTypes.Keys.ToList()));
                    __builder2.AddAttribute(130, "Label", (object)"License Type");
                    __builder2.AddAttribute(131, "Outlined", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    __builder2.AddAttribute(132, "Value", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(SelectedEdlLicense.Type));
                    __builder2.AddAttribute(133, "ValueChanged", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<string>((object)this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, (Action<string>)delegate (string __value)
                    {
                        SelectedEdlLicense.Type = __value;
                    }, SelectedEdlLicense.Type))));
                    __builder2.AddAttribute(134, "ValueExpression", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Expression<Func<string>>>(() => SelectedEdlLicense.Type));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(135, "\n                            ");
                    __builder2.OpenElement(136, "div");
                    __builder2.AddAttribute(137, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatTextField<int>>(138);
                    __builder2.AddAttribute(139, "Outlined", true);
                    __builder2.AddAttribute(140, "Label", "Total License Quantity");
                    // Quantity is bound as an int. The callback sets it to whatever integer the
                    // field reports, including zero or negative values, with no range check in
                    // this code.
                    __builder2.AddAttribute(141, "Value", SelectedEdlLicense.Quantity);
                    __builder2.AddAttribute(142, "ValueChanged", EventCallback.Factory.Create<int>((object)this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, (Action<int>)delegate (int __value)
                    {
                        SelectedEdlLicense.Quantity = __value;
                    }, SelectedEdlLicense.Quantity)));
                    __builder2.AddAttribute(143, "ValueExpression", (Expression<Func<int>>)(() => SelectedEdlLicense.Quantity));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(144, "\n                            ");
                    __builder2.OpenElement(145, "div");
                    __builder2.AddAttribute(146, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatDatePicker<DateTime>>(147);
                    __builder2.AddAttribute(148, "Label", "Valid (Start) Date");
                    // The start date binds to the page's ValidDate, not to a field of
                    // SelectedEdlLicense. Picking a date leaves the license object's own ValidDate
                    // untouched, and anything that needs the new value has to read it from the
                    // page property.
                    __builder2.AddAttribute(149, "Value", ValidDate);
                    __builder2.AddAttribute(150, "ValueChanged", EventCallback.Factory.Create<DateTime>((object)this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, (Action<DateTime>)delegate (DateTime __value)
                    {
                        ValidDate = __value;
                    }, ValidDate)));
                    __builder2.AddAttribute(151, "ValueExpression", (Expression<Func<DateTime>>)(() => ValidDate));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(152, "\n                            ");
                    __builder2.OpenElement(153, "div");
                    __builder2.AddAttribute(154, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatDatePicker<DateTime>>(155);
                    __builder2.AddAttribute(156, "Label", "Expired (End) Date");
                    // The end date likewise binds to the page's ExpiredDate, independent of the
                    // selected license's ExpiredDate.
                    __builder2.AddAttribute(157, "Value", ExpiredDate);
                    __builder2.AddAttribute(158, "ValueChanged", EventCallback.Factory.Create<DateTime>((object)this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, (Action<DateTime>)delegate (DateTime __value)
                    {
                        ExpiredDate = __value;
                    }, ExpiredDate)));
                    __builder2.AddAttribute(159, "ValueExpression", (Expression<Func<DateTime>>)(() => ExpiredDate));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(160, "\n                            ");
                    __builder2.OpenElement(161, "div");
                    __builder2.AddAttribute(162, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<MatBlazor.MatSlideToggle<bool>>(163);
                    __builder2.AddAttribute(164, "Label", (object)" Active");
                    // The Active toggle reads and writes SelectedEdlLicense.IsActive directly, in
                    // place, like the select fields above.
                    __builder2.AddAttribute(165, "Value", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(SelectedEdlLicense.IsActive));
                    __builder2.AddAttribute(166, "ValueChanged", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<bool>((object)this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, (Action<bool>)delegate (bool __value)
                    {
                        SelectedEdlLicense.IsActive = __value;
                    }, SelectedEdlLicense.IsActive))));
                    __builder2.AddAttribute(167, "ValueExpression", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Expression<Func<bool>>>(() => SelectedEdlLicense.IsActive));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(168, "\n                            ");
                    __builder2.OpenElement(169, "div");
                    __builder2.AddAttribute(170, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<MatBlazor.MatButton>(171);
                    // UpdateEdlLicenseAsync takes no arguments, so it works from
                    // SelectedEdlLicense and the page's ValidDate and ExpiredDate as they stand
                    // when it is clicked. The page re-renders after its task completes.
                    __builder2.AddAttribute(172, "OnClick", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>((object)this, new Func<Task>(UpdateEdlLicenseAsync))));
                    __builder2.AddAttribute(173, "Raised", (object)Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck(value: true));
                    __builder2.AddAttribute(174, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)delegate (Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder3)
                    {
                        // The trailing space in the literal separates the label from the id added
                        // next, giving for example "Update License Id 123".
                        __builder3.AddContent(175, "Update License Id ");
                        __builder3.AddContent(176, SelectedEdlLicense.Id);
                    });
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    // Closes the inner and outer grid divs of the edit form, matching the two
                    // opened at its start.
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                }
            }
        }));
        // Closes the AuthorizeView, which owns all role-gated content rendered above.
        __builder.CloseComponent();
    }
}
