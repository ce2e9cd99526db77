/*
 * Builds an authorization-gated page, by hand with a render tree builder, for unassigning
 * assignments from an account found by lab number. BuildRenderTree wraps everything in an
 * AuthorizeView, and BuildAuthorizedContent then also requires the admin or power-user role. It
 * renders the lab number and two unassign-date inputs, a lookup button, and, once Account is set,
 * a script button, a district-only toggle, an account summary panel and a selectable schools
 * table. The inputs write straight back into inherited properties, and each write re-renders this
 * component, so the conditional sections track the current state.
 */
using MatBlazor;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Shared.Models;
using Calritro.PowerUsersPortal.Shared.Security;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages
{
    /// <summary>
    /// The page is served at this relative route; the inherited base supplies every property and
    /// handler the markup binds to.
    /// </summary>
    [Route("/unassignAssignments")]
    public class UnassignAssignments : UnassignAssignmentsBase
    {
        /// <summary>
        /// Holds the expansion panel's open state across re-renders; it starts false, so the
        /// account panel first appears collapsed.
        /// </summary>
        private bool panelOpenState;

        /// <summary>
        /// Sequence numbers passed to the builder are fixed per source position and unique across
        /// this component, nested fragments included, so the renderer can match frames between
        /// renders; renumbering one shifts how diffs line up.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<h3>Unassign Assignments</h3>\n<br>\n");
            builder.OpenComponent<AuthorizeView>(1);
            // The lambda ignores the authentication state and just returns the method group as the
            // fragment, so the content renders only for a user the view treats as authorized, with
            // no policy or roles given here.
            builder.AddAttribute(2, "Authorized", (RenderFragment<AuthenticationState>)(context => BuildAuthorizedContent));
            builder.CloseComponent();
        }

        private void BuildAuthorizedContent(RenderTreeBuilder builder)
        {
            // A second gate beyond authentication: a user with neither the admin nor the
            // power-user role gets the heading and nothing else.
            bool hasAccess = UserRoles.Any(r => r.Equals(OktaRole.Admin)) || UserRoles.Contains(OktaRole.PowerUser);
            if (!hasAccess)
            {
                return;
            }

            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "mat-layout-grid");

            builder.OpenElement(5, "div");
            builder.AddAttribute(6, "class", "mat-layout-grid-inner");

            builder.OpenElement(7, "div");
            builder.AddAttribute(8, "class", "mat-layout-grid-cell");
            builder.OpenComponent<MatTextField<string>>(9);
            builder.AddAttribute(10, "Label", "Lab Number");
            builder.AddAttribute(11, "Outlined", true);
            builder.AddAttribute(12, "FullWidth", true);
            builder.AddAttribute(13, "Type", "string");
            builder.AddAttribute(14, "Value", LabNumber);
            // Creating the callback with this as receiver makes the component re-render after the
            // assignment, so markup that depends on LabNumber refreshes.
            builder.AddAttribute(15, "ValueChanged", EventCallback.Factory.Create<string>(this, value => LabNumber = value));
            // The expression names the bound property so the field can identify it for binding and
            // validation; it must point at the same member as Value.
            builder.AddAttribute(16, "ValueExpression", (Expression<Func<string>>)(() => LabNumber));
            builder.CloseComponent();
            builder.CloseElement();

            builder.AddMarkupContent(17, "\n                    ");
            builder.OpenElement(18, "div");
            builder.AddAttribute(19, "class", "mat-layout-grid-cell");
            // Both date pickers bind non-nullable DateTime values, so an unset date still holds
            // whatever value the base holds, such as DateTime's default.
            builder.OpenComponent<MatDatePicker<DateTime>>(20);
            builder.AddAttribute(21, "Label", "Teacher Unassign Date");
            builder.AddAttribute(22, "Value", TeacherUnassignDate);
            builder.AddAttribute(23, "ValueChanged", EventCallback.Factory.Create<DateTime>(this, value => TeacherUnassignDate = value));
            builder.AddAttribute(24, "ValueExpression", (Expression<Func<DateTime>>)(() => TeacherUnassignDate));
            builder.CloseComponent();
            builder.CloseElement();

            builder.AddMarkupContent(25, "\n                    ");
            builder.OpenElement(26, "div");
            builder.AddAttribute(27, "class", "mat-layout-grid-cell");
            builder.OpenComponent<MatDatePicker<DateTime>>(28);
            builder.AddAttribute(29, "Label", "EAS Unassign Date");
            builder.AddAttribute(30, "Value", EasUnassignDate);
            builder.AddAttribute(31, "ValueChanged", EventCallback.Factory.Create<DateTime>(this, value => EasUnassignDate = value));
            builder.AddAttribute(32, "ValueExpression", (Expression<Func<DateTime>>)(() => EasUnassignDate));
            builder.CloseComponent();
            builder.CloseElement();

            builder.CloseElement();

            builder.AddMarkupContent(33, "\n                <br>\n                ");
            builder.OpenElement(34, "div");
            builder.AddAttribute(35, "class", "mat-layout-grid-inner");

            builder.OpenElement(36, "div");
            builder.AddAttribute(37, "class", "mat-layout-grid-cell");
            builder.OpenComponent<MatButton>(38);
            builder.AddAttribute(39, "Raised", true);
            // The lookup handler is the only control besides the inputs that renders while Account
            // is null; the controls below depend on Account being set.
            builder.AddAttribute(40, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, GetAccountDetailsFromLabNumber));
            builder.AddAttribute(41, "ChildContent", (RenderFragment)(content => content.AddContent(42, "Get Account Information")));
            builder.CloseComponent();
            builder.CloseElement();

            if (Account != null)
            {
                builder.OpenElement(43, "div");
                builder.AddAttribute(44, "class", "mat-layout-grid-cell");
                builder.OpenComponent<MatButton>(45);
                builder.AddAttribute(46, "Raised", true);
                builder.AddAttribute(47, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, CreateScriptFromSelectedAccounts));
                builder.AddAttribute(48, "ChildContent", (RenderFragment)(content => content.AddContent(49, "Create script")));
                builder.CloseComponent();
                builder.CloseElement();

                // An exact, case-sensitive comparison: an account type of "district" in other
                // casing would not show the toggle.
                if (Account.AccountType == "District")
                {
                    builder.OpenElement(50, "div");
                    builder.AddAttribute(51, "class", "mat-layout-grid-cell");
                    builder.OpenComponent<MatSlideToggle<bool>>(52);
                    // Turning this on hides the per-school table further down, so for a district
                    // the choice is either all schools or a hand-picked subset.
                    builder.AddAttribute(53, "Value", AllDistrictSchools);
                    builder.AddAttribute(54, "ValueChanged", EventCallback.Factory.Create<bool>(this, value => AllDistrictSchools = value));
                    builder.AddAttribute(55, "ValueExpression", (Expression<Func<bool>>)(() => AllDistrictSchools));
                    builder.CloseComponent();
                    builder.AddMarkupContent(56, "\n                                ");
                    builder.AddMarkupContent(57, "<span>Include all District Schools</span>");
                    builder.CloseElement();
                }
            }

            // Closes the inner button grid and then the outer grid opened at the top; the open and
            // close calls must stay balanced or the tree is malformed.
            builder.CloseElement();
            builder.CloseElement();

            if (Account != null)
            {
                builder.OpenComponent<MatAccordion>(58);
                builder.AddAttribute(59, "ChildContent", (RenderFragment)BuildAccountPanel);
                builder.CloseComponent();
            }

            builder.AddMarkupContent(89, "<br>\n            <br>");

            // A null Schools collection counts as empty, so the table is skipped rather than the
            // page throwing.
            bool hasSchools = Schools?.Any() ?? false;
            if (hasSchools && !AllDistrictSchools)
            {
                builder.OpenElement(90, "div");
                builder.AddAttribute(91, "class", "mat-layout-grid");
                builder.OpenComponent<MatTable<SimplifiedAccountDto>>(92);
                builder.AddAttribute(93, "Items", Schools);
                builder.AddAttribute(94, "class", "mat-elevation-z5");
                builder.AddAttribute(95, "Striped", true);
                builder.AddAttribute(96, "FilterByColumnName", "School Name");
                builder.AddAttribute(97, "DebounceMilliseconds", 150);
                // The search field's label and placeholder text are passed as given, separately
                // from the filter column name above.
                builder.AddAttribute(98, "SearchTermFieldLabel", "Last Modified Date");
                builder.AddAttribute(99, "SearchTermFieldPlaceHolder", "Last Modified Date");
                builder.AddAttribute(100, "MatTableHeader", (RenderFragment)BuildSchoolsHeader);
                // The table calls this fragment once per school; it returns a builder delegate
                // that writes one row for that school.
                builder.AddAttribute(105, "MatTableRow", (RenderFragment<SimplifiedAccountDto>)(tableContext => row => BuildSchoolRow(row, tableContext)));
                builder.CloseComponent();
                builder.CloseElement();
            }
        }

        private void BuildAccountPanel(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MatExpansionPanel>(60);
            // Expanded reads the field and ExpandedChanged writes it back, so the panel keeps the
            // state the user left it in when the page re-renders.
            builder.AddAttribute(61, "Expanded", panelOpenState);
            builder.AddAttribute(62, "ExpandedChanged", EventCallback.Factory.Create<bool>(this, value => panelOpenState = value));
            builder.AddAttribute(63, "ChildContent", (RenderFragment)(panel =>
            {
                panel.OpenComponent<MatExpansionPanelSummary>(64);
                panel.AddAttribute(65, "ChildContent", (RenderFragment)(summary =>
                {
                    summary.OpenComponent<MatExpansionPanelHeader>(66);
                    summary.AddAttribute(67, "ChildContent", (RenderFragment)(header => header.AddContent(68, "Account")));
                    summary.CloseComponent();
                    summary.AddMarkupContent(69, "\n                            ");
                    summary.OpenComponent<MatExpansionPanelSubHeader>(70);
                    // The subheader reads Account.AccountName when the fragment runs; this panel
                    // is only added while Account is non-null.
                    summary.AddAttribute(71, "ChildContent", (RenderFragment)(subHeader => subHeader.AddContent(72, Account.AccountName)));
                    summary.CloseComponent();
                }));
                panel.CloseComponent();

                panel.AddMarkupContent(73, "\n                        ");
                panel.OpenComponent<MatExpansionPanelDetails>(74);
                panel.AddAttribute(75, "ChildContent", (RenderFragment)(details =>
                {
                    details.OpenComponent<MatChipSet>(76);
                    details.AddAttribute(77, "ChildContent", (RenderFragment)BuildAccountChips);
                    details.CloseComponent();
                }));
                panel.CloseComponent();
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Shows four chips for the loaded account: name, type, numeric id turned into text because
        /// the chip label is a string, and status text.
        /// </summary>
        private void BuildAccountChips(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MatChip>(78);
            builder.AddAttribute(79, "Label", Account.AccountName);
            builder.CloseComponent();
            builder.AddMarkupContent(80, "\n                                ");
            builder.OpenComponent<MatChip>(81);
            builder.AddAttribute(82, "Label", Account.AccountType);
            builder.CloseComponent();
            builder.AddMarkupContent(83, "\n                                ");
            builder.OpenComponent<MatChip>(84);
            builder.AddAttribute(85, "Label", Account.AccountId.ToString());
            builder.CloseComponent();
            builder.AddMarkupContent(86, "\n                                ");
            builder.OpenComponent<MatChip>(87);
            builder.AddAttribute(88, "Label", Account.StatusString);
            builder.CloseComponent();
        }

        /// <summary>
        /// Four header cells match the four cells written by BuildSchoolRow; the first is blank
        /// because that column holds the selection checkbox. Adding a row cell needs a matching
        /// header here.
        /// </summary>
        private void BuildSchoolsHeader(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(101, "<th></th>\n                            ");
            builder.AddMarkupContent(102, "<th>School Name</th>\n                            ");
            builder.AddMarkupContent(103, "<th>Lab Number</th>\n                            ");
            builder.AddMarkupContent(104, "<th>Status</th>");
        }

        private void BuildSchoolRow(RenderTreeBuilder builder, SimplifiedAccountDto tableContext)
        {
            builder.OpenElement(106, "td");
            builder.OpenComponent<MatCheckbox<bool>>(107);
            builder.AddAttribute(108, "class", "filled-in chk-col-blue");
            // The checkbox shows the school's own Selected flag, so what is ticked is whatever
            // that flag holds at the next render.
            builder.AddAttribute(109, "Value", tableContext.Selected);
            // The new checkbox value is discarded; the row's school object goes to
            // SelectedSchoolsForScript instead, so what ends up selected depends on how that
            // handler changes the school's Selected flag.
            builder.AddAttribute(110, "ValueChanged", EventCallback.Factory.Create<bool>(this, item => SelectedSchoolsForScript(tableContext)));
            builder.CloseComponent();
            builder.CloseElement();

            builder.AddMarkupContent(111, "\n                            ");
            builder.OpenElement(112, "td");
            // The school name, lab number and status fill the remaining three columns in the
            // header's order.
            builder.AddContent(113, tableContext.AccountName);
            builder.CloseElement();

            builder.AddMarkupContent(114, "\n                            ");
            builder.OpenElement(115, "td");
            builder.AddContent(116, tableContext.LabNumber);
            builder.CloseElement();

            builder.AddMarkupContent(117, "\n                            ");
            builder.OpenElement(118, "td");
            builder.AddContent(119, tableContext.Status);
            builder.CloseElement();
        }
    }
}
