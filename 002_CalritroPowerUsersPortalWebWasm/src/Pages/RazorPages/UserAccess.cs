/*
 * Renders the /userAccess page, where signed-in staff pick an operation and then, depending on
 * role, environment, initials and realm, look up one user's school access, change a user's enabled
 * status, add or remove school access in bulk from an uploaded CSV file, or search users and
 * change their school access. The markup keeps no state of its own: it reads members inherited
 * from UserAccessBase and routes every event to that class's handlers. Each render picks its
 * branches afresh from ActionType, EnvironmentSelection, InitialsInput, RealmSelection, UserName
 * and the loaded lists. The controls follow a fixed order: operation, then environment
 * (administrators only), then initials in the production environments, then realm, then the
 * controls for the chosen operation. The CSV flow goes from upload to validation into
 * ValidatedUsers. An update button appears only once every validated row can be updated.
 */
#pragma warning disable 1591

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Components;
    using global::Microsoft.AspNetCore.Components.Authorization;
using System.Net.Http;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Web.Virtualization;
using Microsoft.AspNetCore.Components.WebAssembly.Http;
using Microsoft.JSInterop;
using MatBlazor;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.WebAssembly;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.AspNetCore.Http;
using ServiceStack.Text;
using System.Text.Json;
using Calritro.PowerUsersPortal.Web.Wasm;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Web.Wasm.Shared;
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Security;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Shared.Models.User;
using Microsoft.Extensions.DependencyInjection;
using Radzen;
using Satts.AwsComponents.Input;
using ServiceStack;
using Operation = Calritro.PowerUsersPortal.Shared.Enums.Operation;

    /// <summary>
    /// Maps the page to the /userAccess path. The Blazor router matches route templates
    /// case-insensitively, so other casings of the path reach the same page.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/userAccess")]
    public class UserAccess : UserAccessBase
    {
        #pragma warning disable 1998
        /// <summary>
        /// Builds the whole page on every render. The first argument of each builder call is a
        /// sequence number the renderer uses to pair frames between renders, so each must stay a
        /// distinct constant tied to its place in this method.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The heading sits outside AuthorizeView and no NotAuthorized content is given, so a
            // signed-out visitor sees only this heading.
            __builder.AddMarkupContent(0, "<h3>User Access</h3>\n<br>\n");
            // The Authorized fragment renders only for an authenticated user. Its context
            // parameter is never read, because every role check goes through UserRoles instead.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Authorization.AuthorizeView>(1);
            __builder.AddAttribute(2, "Authorized", (global::Microsoft.AspNetCore.Components.RenderFragment<global::Microsoft.AspNetCore.Components.Authorization.AuthenticationState>)((context) => (__builder2) => {
                // Administrators and employees both get the page, and any other signed-in user
                // sees nothing below the heading. Admin-only controls are gated again further down
                // by the same Any/Equals test, while the employee role is checked only here.
                if (UserRoles.Any(r => r.Equals(OktaRole.PowerUsersPortalAdministrator)) || UserRoles.Contains(OktaRole.CalritroEmployee))
                {
                    __builder2.OpenElement(3, "div");
                    __builder2.AddAttribute(4, "class", "mat-layout-grid pl-0");
                    __builder2.OpenElement(5, "div");
                    __builder2.AddAttribute(6, "class", "mat-layout-grid-inner col-12");
                    __builder2.OpenElement(7, "div");
                    __builder2.AddAttribute(8, "class", "mat-layout-grid-cell");
                    // Operation picker. Value, ValueChanged and ValueExpression together make a
                    // two-way binding, so choosing an option writes that option's Value string
                    // into ActionType and triggers a re-render.
                    __builder2.OpenComponent<global::MatBlazor.MatSelect<global::System.String>>(9);
                    __builder2.AddAttribute(10, "Label", "Choose an Operation");
                    __builder2.AddAttribute(11, "Outlined", true);
                    __builder2.AddAttribute(12, "Value", ActionType);
                    __builder2.AddAttribute(13, "ValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.String>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => ActionType = __value, ActionType)));
                    __builder2.AddAttribute(14, "ValueExpression", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Linq.Expressions.Expression<global::System.Func<global::System.String>>>(() => ActionType));
                    __builder2.AddAttribute(15, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        // Builds one option per entry of Operations, in that collection's order.
                        foreach (var operation in Operations)
                        {
                            // Enabling or disabling users is hidden from non-administrators, so an
                            // employee-only user can never set ActionType to
                            // ChangeUserEnabledStatus through this picker.
                            if (operation == Operation.ChangeUserEnabledStatus && !UserRoles.Any(r => r.Equals(OktaRole.PowerUsersPortalAdministrator)))
                            {
                                continue;
                            }

                            __builder3.OpenComponent<global::MatBlazor.MatOption<global::System.String>>(16);
                            // The option value is the member name from ToString, and every later
                            // branch compares ActionType with Operation.X.ToString(), so the
                            // stored value and each test use the same spelling.
                            __builder3.AddAttribute(17, "Value", operation.ToString());
                            // Besides the binding, a click also calls SelectOperation with this
                            // option's member. In C# the foreach variable is fresh on each pass,
                            // so each lambda captures its own operation and not the last one.
                            __builder3.AddAttribute(18, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MouseEventArgs>(this, () => SelectOperation(operation)));
                            __builder3.AddAttribute(19, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                                // The visible label comes from GetDescriptionAttribute, so the
                                // text the user reads can differ from the member name stored in
                                // ActionType.
                                __builder4.AddContent(20, GetDescriptionAttribute(operation));
                            }
                            ));
                            __builder3.CloseComponent();
                        }
                    }
                    ));
                    __builder2.CloseComponent();
                    // Closes the picker's cell. The cells that follow are siblings inside the same
                    // inner grid, which stays open until the pair of closing calls after the realm
                    // and access-type cells.
                    __builder2.CloseElement();
                    // The environment selector stays hidden until ActionType holds a non-empty
                    // value, that is, until an operation has been picked.
                    if (!string.IsNullOrEmpty(ActionType))
                    {
                        // Only administrators can choose an environment. For other users
                        // EnvironmentSelection keeps whatever value it already holds, and the
                        // environment-dependent branches below follow that value.
                        if (UserRoles.Any(r => r.Equals(OktaRole.PowerUsersPortalAdministrator)))
                        {
                    __builder2.OpenElement(21, "div");
                    __builder2.AddAttribute(22, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.EnvironmentSelector>(23);
                    // The selector reports the chosen LmsEnvironment to EnvironmentClickHandler.
                    // Every branch below reads EnvironmentSelection and never this event's
                    // argument.
                    __builder2.AddAttribute(24, "OnClickSendEnvironmentSelection", EventCallback.Factory.Create<LmsEnvironment>(this, EnvironmentClickHandler));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                        }
                    }
                    // The production environments ask for initials (bulk updates in Production need
                    // them). Further down, the username field waits for InitialsInput in auprod,
                    // and the realm chip waits for it everywhere.
                    if(EnvironmentSelection == LmsEnvironment.Production || EnvironmentSelection == LmsEnvironment.ProductionApac)
                    {
                    // InitialsSelector passes each change of its text to InitialsInputHandler as a
                    // string. The length tests on InitialsInput further down then decide which
                    // controls appear.
                    __builder2.OpenElement(25, "div");
                    __builder2.AddAttribute(26, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.InitialsSelector>(27);
                    __builder2.AddAttribute(28, "OnChangeSendInitialsInput", EventCallback.Factory.Create<string>(this, InitialsInputHandler));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    }
                    // Both the bulk CSV flow and the user search need a realm, so only these two
                    // operations get the realm cell. The cell div is emitted even before an
                    // environment is chosen, which leaves an empty cell in the grid.
                    if(ActionType == Operation.AddUserSchoolAccess.ToString()  || ActionType == Operation.SearchUsers.ToString())
                    {
                    __builder2.OpenElement(29, "div");
                    __builder2.AddAttribute(30, "class", "mat-layout-grid-cell");
                        // An enum value prints as its member name, or as its number when no member
                        // matches. This test therefore passes for any named member with a name of
                        // two or more characters and fails for an unnamed single-digit value such
                        // as 0. The same test guards the bulk section, its upload control and the
                        // search section.
                        if(EnvironmentSelection.ToString().Length > 1)
                        {
                    __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.RealmSelector>(31);
                    // RealmList and RealmSelection go down so the selector can show the options
                    // and the current choice. A newly chosen realm comes back as a string through
                    // RealmClickHandler, and the branches below key off RealmSelection.Length.
                    __builder2.AddAttribute(32, "RealmList", RealmList);
                    __builder2.AddAttribute(33, "RealmSelection", RealmSelection);
                    __builder2.AddAttribute(34, "OnClickSendRealmSelection", EventCallback.Factory.Create<string>(this, RealmClickHandler));
                    __builder2.CloseComponent();
                        }
                    __builder2.CloseElement();
                    // The add/remove choice for the CSV flow appears only after a realm is chosen.
                    // RealmSelection is read through .Length, so it must be a non-null string
                    // whenever ActionType is AddUserSchoolAccess.
                    if(ActionType == Operation.AddUserSchoolAccess.ToString() && RealmSelection.Length > 0)
                    {
                    __builder2.OpenElement(35, "div");
                    __builder2.AddAttribute(36, "class", "mat-layout-grid-cell");
                    // AddAccessLabel is bound two ways to the radio group, and a click leaves it
                    // holding one of the radio Value strings, Remove Access or Add Access. The
                    // same string becomes the caption of the bulk update button and the
                    // AccessLabel of the search utility, so users see their radio choice on those
                    // buttons.
                    __builder2.OpenComponent<global::MatBlazor.MatRadioGroup<string>>(37);
                    __builder2.AddAttribute(38, "Value", AddAccessLabel);
                    __builder2.AddAttribute(39, "ValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.String>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => AddAccessLabel = __value, AddAccessLabel)));
                    __builder2.AddAttribute(40, "ValueExpression", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Linq.Expressions.Expression<global::System.Func<global::System.String>>>(() => AddAccessLabel));
                    __builder2.AddAttribute(41, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        // Each radio button sits inside a MatTooltip. RefBack hands the tooltip's
                        // ForwardRef to the radio so the tooltip attaches to that button, and the
                        // span id matches TargetId.
                        __builder3.OpenComponent<global::MatBlazor.MatTooltip>(42);
                        __builder3.AddAttribute(43, "TargetId", "removeAccessTooltip");
                        __builder3.AddAttribute(44, "Tooltip", "When selected, you are indicating that you want to remove secondary access from a set of users.");
                        __builder3.AddAttribute(45, "Wrap", true);
                        __builder3.AddAttribute(46, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment<MatBlazor.ForwardRef>)((removeContext) => (__builder4) => {
                            __builder4.OpenElement(47, "span");
                            __builder4.AddAttribute(48, "id", "removeAccessTooltip");
                            __builder4.OpenComponent<global::MatBlazor.MatRadioButton<global::System.String>>(49);
                            // The binding updates AddAccessLabel, and this click also calls
                            // InvertAccessTypeBool, so one click changes two pieces of state.
                            // Remove passes false, the opposite of the Add radio.
                            __builder4.AddAttribute(50, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, async () =>
                        {
                            await InvertAccessTypeBool(false);
                        }
                        ));
                            __builder4.AddAttribute(51, "Label", "Remove Access");
                            __builder4.AddAttribute(52, "RefBack", removeContext);
                            __builder4.AddAttribute(53, "Value", "Remove Access");
                            __builder4.CloseComponent();
                            __builder4.CloseElement();
                        }
                        ));
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(54, "\n                                    ");
                        __builder3.OpenComponent<global::MatBlazor.MatTooltip>(55);
                        __builder3.AddAttribute(56, "TargetId", "addAccessTooltip");
                        __builder3.AddAttribute(57, "Tooltip", "When selected, you are indicating that you want to add secondary access to a set of users.");
                        __builder3.AddAttribute(58, "Wrap", true);
                        __builder3.AddAttribute(59, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment<MatBlazor.ForwardRef>)((addContext) => (__builder4) => {
                            __builder4.OpenElement(60, "span");
                            __builder4.AddAttribute(61, "id", "addAccessTooltip");
                            __builder4.OpenComponent<global::MatBlazor.MatRadioButton<global::System.String>>(62);
                            // The Add radio passes true to the same handler, the opposite of the
                            // Remove radio above it.
                            __builder4.AddAttribute(63, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, async () =>
                        {
                            await InvertAccessTypeBool(true);
                        }
                        ));
                            __builder4.AddAttribute(64, "Label", "Add Access");
                            __builder4.AddAttribute(65, "RefBack", addContext);
                            __builder4.AddAttribute(66, "Value", "Add Access");
                            __builder4.CloseComponent();
                            __builder4.CloseElement();
                        }
                        ));
                        __builder3.CloseComponent();
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                        }
                    }
                    // Closes the inner and outer grid opened at the top of the authorized block,
                    // so each operation-specific section below starts a new row.
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(67, "\n            <br>");
                    // Single-user section, shared by looking up a user's school access and by
                    // changing a user's enabled status. Both need a username, and both show the
                    // same access table once rows have loaded.
                    if(ActionType == Operation.GetUserInfo.ToString() || ActionType == Operation.ChangeUserEnabledStatus.ToString())
                    {
                    __builder2.OpenElement(68, "div");
                    __builder2.AddAttribute(69, "class", "mat-layout-grid");
                    __builder2.OpenElement(70, "div");
                    __builder2.AddAttribute(71, "class", "mat-layout-grid-inner");
                        if (EnvironmentSelection != LmsEnvironment.ProductionApac || InitialsInput.Length > 0)
                        {
                    __builder2.OpenElement(72, "div");
                    __builder2.AddAttribute(73, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatTextField<global::System.String>>(74);
                    // SetUsername runs on every keystroke through oninput, while ValueChanged also
                    // writes UserName through the binding. If the event carries no value,
                    // e.Value?.ToString() yields null and SetUsername receives null.
                    __builder2.AddAttribute(75, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.ChangeEventArgs>(this, (e) => { SetUsername(e.Value?.ToString()); }
                    ));
                    __builder2.AddAttribute(76, "Outlined", true);
                    __builder2.AddAttribute(77, "Label", "Username");
                    __builder2.AddAttribute(78, "Value", UserName);
                    __builder2.AddAttribute(79, "ValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.String>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => UserName = __value, UserName)));
                    __builder2.AddAttribute(80, "ValueExpression", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Linq.Expressions.Expression<global::System.Func<global::System.String>>>(() => UserName));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                        }
                    // This test reads only UserName and not the initials rule above, so the Get
                    // User Info button follows whatever text UserName holds. UserName is read
                    // through .Length, so it must be a non-null string whenever this section
                    // renders.
                    if(UserName.Length > 0)
                        {
                    __builder2.OpenElement(81, "div");
                    __builder2.AddAttribute(82, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatButton>(83);
                    // GetUserInfoAsync is wrapped as an EventCallback, so the page re-renders
                    // after its synchronous part and again when its task completes. That is when
                    // the loading bar and the table below can change.
                    __builder2.AddAttribute(84, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, GetUserInfoAsync));
                    __builder2.AddAttribute(85, "Raised", true);
                    __builder2.AddAttribute(86, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.AddContent(87, "Get User Info");
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    }
                        // The realm chip needs three things: a loaded UserRealmCustomer, non-empty
                        // initials, and a CustomerId above zero. A CustomerId of 0 hides the chip
                        // even when the customer object exists.
                        if (UserRealmCustomer is not null && InitialsInput.Length > 0) {
                            if(UserRealmCustomer.CustomerId > 0){
                    __builder2.OpenElement(88, "div");
                    __builder2.AddAttribute(89, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatChipSet>(90);
                    __builder2.AddAttribute(91, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.OpenComponent<global::MatBlazor.MatChip>(92);
                        // UserRealmLabel supplies only the chip text. Whether the chip shows at
                        // all is decided by the checks around it.
                        __builder3.AddAttribute(93, "Label", UserRealmLabel);
                        __builder3.AddAttribute(94, "LeadingIcon", "person");
                        __builder3.CloseComponent();
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                            }
                        }
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                    // While TableIsLoading is true, the progress bar replaces the table whatever
                    // UserAccessList holds. Once it is false, the table shows only if at least one
                    // access row exists, so an empty result shows nothing.
                    if(TableIsLoading)
                    {
                    __builder2.AddMarkupContent(95, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                    ");
                    __builder2.OpenComponent<global::MatBlazor.MatProgressBar>(96);
                    __builder2.AddAttribute(97, "Indeterminate", true);
                    __builder2.CloseComponent();
                    }
                    else if(UserAccessList.Count > 0)
                    {
                    // The action cells, the access table and the single-row delete dialog all
                    // render only inside this non-empty branch.
                    __builder2.OpenElement(98, "div");
                    __builder2.AddAttribute(99, "class", "mat-layout-grid");
                    __builder2.OpenElement(100, "div");
                    __builder2.AddAttribute(101, "class", "mat-layout-grid-inner");
                            // Lookup mode adds a new-school input and a button that grants access
                            // to that school. Enabled-status mode shows its update button and
                            // toggle instead. Only these two operations reach this point.
                            if(ActionType == Operation.GetUserInfo.ToString()) {
                    __builder2.OpenElement(102, "div");
                    __builder2.AddAttribute(103, "class", "mat-layout-grid-cell");
                    // MatTextField<int> binds NewSchoolId as a number, so the field writes an int
                    // into NewSchoolId and never a string. The add button that follows passes no
                    // argument to its handler.
                    __builder2.OpenComponent<global::MatBlazor.MatTextField<global::System.Int32>>(104);
                    __builder2.AddAttribute(105, "Outlined", true);
                    __builder2.AddAttribute(106, "Label", "New School ID");
                    __builder2.AddAttribute(107, "Value", NewSchoolId);
                    __builder2.AddAttribute(108, "ValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Int32>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => NewSchoolId = __value, NewSchoolId)));
                    __builder2.AddAttribute(109, "ValueExpression", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Linq.Expressions.Expression<global::System.Func<global::System.Int32>>>(() => NewSchoolId));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(110, "\n                                ");
                    __builder2.OpenElement(111, "div");
                    __builder2.AddAttribute(112, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatButton>(113);
                    __builder2.AddAttribute(114, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, AddUserSecondarySchoolAccess));
                    __builder2.AddAttribute(115, "Raised", true);
                    __builder2.AddAttribute(116, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.AddContent(117, "Add Access to New School");
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                            }
                            else if(ActionType == Operation.ChangeUserEnabledStatus.ToString())
                            {
                    __builder2.OpenElement(118, "div");
                    __builder2.AddAttribute(119, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatButton>(120);
                    // The toggle below only changes UserEnabled on the page. The update is sent
                    // only when this button runs UpdateUserEnabledStatusAsync.
                    __builder2.AddAttribute(121, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, UpdateUserEnabledStatusAsync));
                    __builder2.AddAttribute(122, "Raised", true);
                    __builder2.AddAttribute(123, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.AddContent(124, "Update User Enabled Status");
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(125, "\n                                ");
                    __builder2.OpenElement(126, "div");
                    __builder2.AddAttribute(127, "class", "mat-layout-grid-cell");
                    __builder2.AddMarkupContent(128, "\n                                    ENABLED\n                                    ");
                    // UserEnabled is bound two ways, so flipping the switch rewrites the member
                    // and re-renders the page, which keeps the switch and UserEnabled in step.
                    __builder2.OpenComponent<global::MatBlazor.MatSlideToggle<global::System.Boolean>>(129);
                    __builder2.AddAttribute(130, "Class", "ml-2");
                    __builder2.AddAttribute(131, "Value", UserEnabled);
                    __builder2.AddAttribute(132, "ValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Boolean>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => UserEnabled = __value, UserEnabled)));
                    __builder2.AddAttribute(133, "ValueExpression", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Linq.Expressions.Expression<global::System.Func<global::System.Boolean>>>(() => UserEnabled));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                            }
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(134, "\n                    ");
                    __builder2.OpenElement(135, "div");
                    __builder2.AddAttribute(136, "class", "mat-layout-grid");
                    // Shows one row per entry of UserAccessList. Columns name DTO properties as
                    // strings, so renaming a property on the DTO is not caught at compile time.
                    __builder2.OpenComponent<global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(137);
                    __builder2.AddAttribute(138, "Data", UserAccessList);
                    __builder2.AddAttribute(139, "Columns", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(140);
                        __builder3.AddAttribute(141, "Property", "DistrictId");
                        __builder3.AddAttribute(142, "Title", "District ID");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(143, "\n                                ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(144);
                        __builder3.AddAttribute(145, "Property", "DistrictName");
                        __builder3.AddAttribute(146, "Title", "District");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(147, "\n                                ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(148);
                        __builder3.AddAttribute(149, "Property", "SchoolId");
                        __builder3.AddAttribute(150, "Title", "School ID");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(151, "\n                                ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(152);
                        __builder3.AddAttribute(153, "Property", "SchoolName");
                        __builder3.AddAttribute(154, "Title", "School");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(155, "\n                                ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(156);
                        __builder3.AddAttribute(157, "Title", "Type Of Access");
                        __builder3.AddAttribute(158, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>)((data) => (__builder4) => {
                                      // A missing IsHomeSchool counts as a home school: true or
                                      // null prints Home School, and false prints Secondary
                                      // School.
                                      if (data.IsHomeSchool ?? true)
                                    {
                            __builder4.AddMarkupContent(159, "<td>Home School</td>");
                                    }
                                    else
                                    {
                            __builder4.AddMarkupContent(160, "<td>Secondary School</td>");
                                    }
                        }
                        ));
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(161, "\n                                ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(162);
                        __builder3.AddAttribute(163, "Property", "UserId");
                        __builder3.AddAttribute(164, "Title", "User ID");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(165, "\n                                ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(166);
                        __builder3.AddAttribute(167, "Property", "Username");
                        __builder3.AddAttribute(168, "Title", "Username");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(169, "\n                                ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(170);
                        __builder3.AddAttribute(171, "Property", "UsRefId");
                        __builder3.AddAttribute(172, "Title", "User Ref ID");
                        __builder3.CloseComponent();
                                 // The delete column exists only in lookup mode, so in
                                 // enabled-status mode no row can be deleted from this table.
                                 if(ActionType == Operation.GetUserInfo.ToString())
                                {
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>>(173);
                        __builder3.AddAttribute(174, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<global::Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOUserSchoolDistrictAccessDTO>)((data) => (__builder4) => {
                                     // The ! applies to the nullable bool before ?? runs.
                                     // IsHomeSchool false becomes true and gets the clickable
                                     // delete icon. True becomes false and gets the not-allowed
                                     // icon, which has no click handler, so home schools cannot be
                                     // deleted here.
                                     if (!data.IsHomeSchool ?? true)
                                    {
                            __builder4.OpenComponent<global::Radzen.Blazor.RadzenIcon>(175);
                            __builder4.AddAttribute(176, "Icon", "delete");
                            __builder4.AddAttribute(177, "Style", "cursor: pointer");
                            // The click hands this row to OpenDeleteDialog. The dialog further
                            // down displays and deletes UserAccessInfo, not this row directly.
                            __builder4.AddAttribute(178, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => OpenDeleteDialog(data)
                            ));
                            __builder4.CloseComponent();
                                    }
                                    else
                                    {
                            __builder4.OpenComponent<global::Radzen.Blazor.RadzenIcon>(179);
                            __builder4.AddAttribute(180, "Icon", "delete");
                            __builder4.AddAttribute(181, "Style", "cursor: not-allowed");
                            __builder4.CloseComponent();
                                    }
                        }
                        ));
                        __builder3.CloseComponent();
                                }
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(182, "\n                    ");
                    // Confirmation dialog for deleting one row, rendered next to the table. IsOpen
                    // is bound two ways, so when the dialog reports a change in its open state,
                    // DeleteDialogOpen follows.
                    __builder2.OpenComponent<global::MatBlazor.MatDialog>(183);
                    __builder2.AddAttribute(184, "Style", "z-index:100");
                    __builder2.AddAttribute(185, "IsOpen", DeleteDialogOpen);
                    __builder2.AddAttribute(186, "IsOpenChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Boolean>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => DeleteDialogOpen = __value, DeleteDialogOpen)));
                    __builder2.AddAttribute(187, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.OpenComponent<global::MatBlazor.MatDialogTitle>(188);
                        __builder3.AddAttribute(189, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                            __builder4.OpenComponent<global::MatBlazor.MatIcon>(190);
                            __builder4.AddAttribute(191, "Icon", "warning");
                            __builder4.CloseComponent();
                            __builder4.AddContent(192, " Confirm Delete");
                        }
                        ));
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(193, "\n                        ");
                        __builder3.OpenComponent<global::MatBlazor.MatDialogContent>(194);
                        __builder3.AddAttribute(195, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                            __builder4.AddMarkupContent(196, "\n                            Are you sure you want to delete ");
                            // The text is built at render time from UserName and
                            // UserAccessInfo.SchoolName. For example, user u1 and school School A
                            // give: Are you sure you want to delete u1's access to School A?
                            __builder4.AddContent(197, UserName);
                            __builder4.AddContent(198, "\'s access to ");
                            __builder4.OpenElement(199, "em");
                            __builder4.AddContent(200, UserAccessInfo.SchoolName);
                            __builder4.CloseElement();
                            __builder4.AddMarkupContent(201, "?\n                        ");
                        }
                        ));
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(202, "\n                        ");
                        __builder3.OpenComponent<global::MatBlazor.MatDialogActions>(203);
                        __builder3.AddAttribute(204, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                            __builder4.OpenComponent<global::MatBlazor.MatButton>(205);
                            // Cancel only clears DeleteDialogOpen. UserAccessInfo keeps the last
                            // row that was picked.
                            __builder4.AddAttribute(206, "OnClick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, (e) => { DeleteDialogOpen = false; }
                            ));
                            __builder4.AddAttribute(207, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                                __builder5.AddContent(208, "Cancel");
                            }
                            ));
                            __builder4.CloseComponent();
                            __builder4.AddMarkupContent(209, "\n                            ");
                            __builder4.OpenComponent<global::MatBlazor.MatButton>(210);
                            // The lambda returns the task from DeleteSelectedUserInfoAsync, so the
                            // callback awaits it and re-renders when it finishes. The item
                            // parameter is the click's MouseEventArgs and is not read. This lambda
                            // does not itself clear DeleteDialogOpen.
                            __builder4.AddAttribute(211, "OnClick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, (item) =>
                        {
                            return DeleteSelectedUserInfoAsync(UserAccessInfo);
                        }
                        ));
                            __builder4.AddAttribute(212, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                                __builder5.AddContent(213, "Delete");
                            }
                            ));
                            __builder4.CloseComponent();
                        }
                        ));
                        __builder3.CloseComponent();
                    }
                    ));
                    __builder2.CloseComponent();
                    }
                    }
                    // Bulk CSV flow for adding or removing school access. It appears only once
                    // both an environment and a realm are chosen, and it moves from header
                    // download to upload, then validation, then update.
                    if (ActionType == Operation.AddUserSchoolAccess.ToString()) {
                         if (EnvironmentSelection.ToString().Length > 1 && RealmSelection.Length > 0){
                    __builder2.OpenElement(214, "div");
                    __builder2.AddAttribute(215, "class", "mat-layout-grid");
                    __builder2.OpenElement(216, "div");
                    __builder2.AddAttribute(217, "class", "mat-layout-grid-inner");
                                // Before validation, the only download offered is the header file,
                                // which DownloadFile is called to produce from an empty list of
                                // UserSchoolAccessModel. After validation, this button gives way
                                // to a download of the validated rows.
                                if (ValidatedUsers.Count == 0) {
                    __builder2.OpenElement(218, "div");
                    __builder2.AddAttribute(219, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatButton>(220);
                    __builder2.AddAttribute(221, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => DownloadFile<List<UserSchoolAccessModel>>("BulkUserAccessCsvHeaderFile", new List<UserSchoolAccessModel>())));
                    __builder2.AddAttribute(222, "Raised", true);
                    __builder2.AddAttribute(223, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.AddContent(224, "Download CSV Header File");
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                                }
                                else if(ValidatedUsers.Count > 0)
                                {
                    __builder2.OpenElement(225, "div");
                    __builder2.AddAttribute(226, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatButton>(227);
                    // The file name appends DateTime.Now, formatted with the current culture's
                    // default date-and-time pattern. ValidatedUsers.ToCsv() is the
                    // ServiceStack.Text CSV serializer, so the columns follow the public
                    // properties of UserAccessModel.
                    __builder2.AddAttribute(228, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () => { var humanReadableDate = DateTime.Now; await DownloadFile($"ValidatedUsers_{humanReadableDate}", ValidatedUsers.ToCsv()); }));
                    __builder2.AddAttribute(229, "Raised", true);
                    __builder2.AddAttribute(230, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.AddContent(231, "Download Validated Users");
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                                }
                                    // The validate button shows only between upload and
                                    // validation, when rows have been read from a file but
                                    // ValidatedUsers is still empty. Once GetUsersSchoolAccess
                                    // fills ValidatedUsers, this button and the raw grid both
                                    // disappear.
                                    if(UsersFromCsvFile.Count > 0 && ValidatedUsers.Count == 0) {
                    __builder2.OpenElement(232, "div");
                    __builder2.AddAttribute(233, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatButton>(234);
                    __builder2.AddAttribute(235, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, GetUsersSchoolAccess));
                    __builder2.AddAttribute(236, "Raised", true);
                    __builder2.AddAttribute(237, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.AddContent(238, "Validate Users From File");
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                                }
                                    // The update button appears only if every validated row can be
                                    // updated. GetValueOrDefault turns a null CanAccessBeUpdated
                                    // into false. For example, flags true, true and null make All
                                    // return false, so the button stays hidden while the validated
                                    // grid still lists the three rows.
                                    if(ValidatedUsers.Count > 0 && ValidatedUsers.All(v => v.CanAccessBeUpdated.GetValueOrDefault())) {
                    __builder2.OpenElement(239, "div");
                    __builder2.AddAttribute(240, "class", "mat-layout-grid-cell");
                    __builder2.OpenComponent<global::MatBlazor.MatButton>(241);
                    // The result of UpdateUserAccessEnabled() goes to Disabled, so true greys the
                    // button out. It is evaluated again on every render. The caption is
                    // AddAccessLabel, the radio choice above.
                    __builder2.AddAttribute(242, "Disabled", UpdateUserAccessEnabled());
                    __builder2.AddAttribute(243, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, UpdateUserAccessAsync));
                    __builder2.AddAttribute(244, "Raised", true);
                    __builder2.AddAttribute(245, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.AddContent(246, AddAccessLabel);
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                                    }
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(247, "\n                <br>");
                                // Loading indicator for the bulk flow, which hides both grids
                                // while TableIsLoading is true. The single-user section reads the
                                // same flag, but only one section renders for a given ActionType.
                                if(TableIsLoading) {
                    __builder2.AddMarkupContent(248, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                    ");
                    __builder2.OpenComponent<global::MatBlazor.MatProgressBar>(249);
                    __builder2.AddAttribute(250, "Indeterminate", true);
                    __builder2.CloseComponent();
                                } else if(UsersFromCsvFile.Count > 0 && ValidatedUsers.Count == 0){
                    // Raw rows from the uploaded file, shown before validation in three columns.
                    // Paging at ten rows, sorting and case-insensitive filtering change only what
                    // the grid displays.
                    __builder2.OpenElement(251, "div");
                    __builder2.AddAttribute(252, "class", "mat-layout-grid");
                    __builder2.OpenComponent<global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(253);
                    __builder2.AddAttribute(254, "AllowFiltering", true);
                    __builder2.AddAttribute(255, "FilterCaseSensitivity", global::Radzen.FilterCaseSensitivity.CaseInsensitive);
                    __builder2.AddAttribute(256, "AllowPaging", true);
                    __builder2.AddAttribute(257, "PageSize", 10);
                    __builder2.AddAttribute(258, "AllowSorting", true);
                    __builder2.AddAttribute(259, "Data", UsersFromCsvFile);
                    __builder2.AddAttribute(260, "Columns", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(261);
                        __builder3.AddAttribute(262, "Property", "UserId");
                        __builder3.AddAttribute(263, "Title", "User ID");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(264, "\n                                    ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(265);
                        __builder3.AddAttribute(266, "Property", "UserName");
                        __builder3.AddAttribute(267, "Title", "Username");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(268, "\n                                    ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(269);
                        __builder3.AddAttribute(270, "Property", "NewSchoolId");
                        __builder3.AddAttribute(271, "Title", "New School ID");
                        __builder3.CloseComponent();
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                                }
                                else if(ValidatedUsers.Count > 0)
                                {
                    // After validation the grid switches to ValidatedUsers and adds each row's Can
                    // Access Be Updated flag and error message. These columns let the user see why
                    // the update button above is missing.
                    __builder2.OpenElement(272, "div");
                    __builder2.AddAttribute(273, "class", "mat-layout-grid");
                    __builder2.OpenComponent<global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(274);
                    __builder2.AddAttribute(275, "AllowFiltering", true);
                    __builder2.AddAttribute(276, "FilterCaseSensitivity", global::Radzen.FilterCaseSensitivity.CaseInsensitive);
                    __builder2.AddAttribute(277, "AllowPaging", true);
                    __builder2.AddAttribute(278, "PageSize", 10);
                    __builder2.AddAttribute(279, "AllowSorting", true);
                    __builder2.AddAttribute(280, "Data", ValidatedUsers);
                    __builder2.AddAttribute(281, "Columns", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(282);
                        __builder3.AddAttribute(283, "Property", "UserId");
                        __builder3.AddAttribute(284, "Title", "User ID");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(285, "\n                                    ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(286);
                        __builder3.AddAttribute(287, "Property", "UserName");
                        __builder3.AddAttribute(288, "Title", "Username");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(289, "\n                                    ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(290);
                        __builder3.AddAttribute(291, "Property", "NewSchoolId");
                        __builder3.AddAttribute(292, "Title", "New School ID");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(293, "\n                                    ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(294);
                        __builder3.AddAttribute(295, "Property", "CanAccessBeUpdated");
                        __builder3.AddAttribute(296, "Title", "Can Access Be Updated");
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(297, "\n                                    ");
                        __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.UserAccessModel>>(298);
                        __builder3.AddAttribute(299, "Property", "ErrorMessage");
                        __builder3.AddAttribute(300, "Title", "Error Message");
                        __builder3.CloseComponent();
                    }
                    ));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                                }
                    __builder2.AddMarkupContent(301, "<br>");
                                if(EnvironmentSelection.ToString().Length > 1)
                                {
                    __builder2.OpenElement(302, "div");
                    __builder2.AddAttribute(303, "class", "mat-layout-grid");
                    __builder2.OpenComponent<global::MatBlazor.MatFileUpload>(304);
                    // LoadDataFromCsvFiles receives the picked files as an IMatFileUploadEntry
                    // array. The grids and buttons above read UsersFromCsvFile and ValidatedUsers
                    // to decide what to show.
                    __builder2.AddAttribute(305, "OnChange", EventCallback.Factory.Create<IMatFileUploadEntry[]>(this, LoadDataFromCsvFiles));
                    __builder2.CloseComponent();
                    __builder2.CloseElement();
                                }
                         }
                    }
                    // Search flow: FilterUsers lists and selects users, and its child content
                    // supplies the add/remove controls and the removal confirmation. Like the bulk
                    // flow, it needs both an environment and a realm.
                    if (ActionType == Operation.SearchUsers.ToString()) {
                         if (EnvironmentSelection.ToString().Length > 1 && RealmSelection.Length > 0){
                    __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.FilterUsers>(306);
                    __builder2.AddAttribute(307, "DistrictInformation", DistrictInformation);
                    __builder2.AddAttribute(308, "UserFilterInfo", UserFilterInfo);
                    __builder2.AddAttribute(309, "SchoolColumnLabel", SchoolColumnLabel);
                    // Whenever FilterUsers raises its page-update event, the chosen school is
                    // cleared. That also blanks the SchoolValue given to AddRemoveUserUtility
                    // below.
                    __builder2.AddAttribute(310, "PageUpdateChangeEvent", (global::System.Action)(() =>
                    {
                        SchoolValue = null;
                    }
                    ));
                    // UpdateUserFilterGridRef receives the RadzenGrid instance each time
                    // FilterUsers raises UsersFilterGridChanged.
                    __builder2.AddAttribute(311, "UsersFilterGridChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Radzen.Blazor.RadzenGrid<global::Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>>(this, UpdateUserFilterGridRef));
                    // GetUniqueSchools is passed as a delegate and not called here. It maps one
                    // FilterUserUpdateInfoModel to a sequence of school DTOs when FilterUsers
                    // invokes it.
                    __builder2.AddAttribute(312, "GetUniqueSchoolsFunc", (global::System.Func<global::Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel, global::System.Collections.Generic.IEnumerable<global::Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsSchoolDTO>>)(GetUniqueSchools));
                    // The selected rows, the filtered rows, the school list and the select-all
                    // flag are all bound two ways. Changes made inside FilterUsers are written
                    // back into these page members and trigger a re-render.
                    __builder2.AddAttribute(313, "SelectedUsersInfo", SelectedFilteredUsersInfo);
                    __builder2.AddAttribute(314, "SelectedUsersInfoChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Collections.Generic.IList<global::Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => SelectedFilteredUsersInfo = __value, SelectedFilteredUsersInfo)));
                    __builder2.AddAttribute(315, "UsersFilteredInfo", UsersFilteredInfo);
                    __builder2.AddAttribute(316, "UsersFilteredInfoChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Collections.Generic.IList<global::Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => UsersFilteredInfo = __value, UsersFilteredInfo)));
                    __builder2.AddAttribute(317, "SchoolInformation", SchoolInformation);
                    __builder2.AddAttribute(318, "SchoolInformationChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Collections.Generic.IEnumerable<global::Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsSchoolDTO>>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => SchoolInformation = __value, SchoolInformation)));
                    __builder2.AddAttribute(319, "SelectAllValue", SelectAllValue);
                    __builder2.AddAttribute(320, "SelectAllValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Boolean>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => SelectAllValue = __value, SelectAllValue)));
                    __builder2.AddAttribute(321, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                        // AddRemoveUserUtility receives AddAccessLabel as its button text and
                        // SchoolInformation as its school data. A school change reports an int ID
                        // to UpdateNewSchoolIds, and the slider reports a bool to
                        // InvertFilterUserAddRemoveLabel.
                        __builder3.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.AddRemoveUserUtility>(322);
                        __builder3.AddAttribute(323, "AccessLabel", AddAccessLabel);
                        // AccessButtonClicked is an EventCallback<object>, so
                        // AddRemoveUsersSchoolAccess receives whatever argument the utility
                        // raises, typed as object.
                        __builder3.AddAttribute(324, "AccessButtonClicked", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Object>(this, AddRemoveUsersSchoolAccess));
                        __builder3.AddAttribute(325, "SchoolAccessLabel", AddRemoveSchoolAccessLabel);
                        __builder3.AddAttribute(326, "SchoolInformation", SchoolInformation);
                        __builder3.AddAttribute(327, "SchoolChangeEvent", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Int32>(this, UpdateNewSchoolIds));
                        __builder3.AddAttribute(328, "SliderChangeEvent", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Boolean>(this, InvertFilterUserAddRemoveLabel));
                        __builder3.AddAttribute(329, "SchoolValue", SchoolValue);
                        // SchoolValue is a nullable int bound two ways, so null stands for no
                        // school chosen. The page-update handler above resets it to null.
                        __builder3.AddAttribute(330, "SchoolValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.Int32>>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => SchoolValue = __value, SchoolValue)));
                        __builder3.CloseComponent();
                        __builder3.AddMarkupContent(331, "\n                    ");
                        // Confirmation for removing school access from the selected users. The
                        // count is formatted at render time; for example, five selected rows give:
                        // Are you sure you want to remove school access to 5 users?
                        __builder3.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.ConfirmDialog>(332);
                        __builder3.AddAttribute(333, "DialogTitle", "Confirm Delete");
                        __builder3.AddAttribute(334, "DialogContent", $"Are you sure you want to remove school access to {SelectedFilteredUsersInfo.Count} users?");
                        __builder3.AddAttribute(335, "NoTitle", "Cancel");
                        __builder3.AddAttribute(336, "YesTitle", "Delete");
                        // The bool argument of OnYesClicked is ignored. The lambda awaits
                        // RemoveFilteredUsersSchoolAccess, so the page re-renders after the
                        // removal finishes.
                        __builder3.AddAttribute(337, "OnYesClicked", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Boolean>(this, async () =>
                          {
                              await RemoveFilteredUsersSchoolAccess();
                          }
                          ));
                        // DeleteUserFilterDialogOpen is bound two ways and is separate from
                        // DeleteDialogOpen in the single-user table, so the two confirmations open
                        // and close independently.
                        __builder3.AddAttribute(338, "DialogOpen", DeleteUserFilterDialogOpen);
                        __builder3.AddAttribute(339, "DialogOpenChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Boolean>(this, global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => DeleteUserFilterDialogOpen = __value, DeleteUserFilterDialogOpen)));
                        __builder3.CloseComponent();
                    }
                    ));
                    // FilterUsersReference is assigned only when this FilterUsers instance
                    // renders, so it stays unset until the search section has rendered at least
                    // once.
                    __builder2.AddComponentReferenceCapture(340, (__value) => {
                        FilterUsersReference = (Calritro.PowerUsersPortal.Web.Wasm.Components.FilterUsers)__value;
                    }
                    );
                    __builder2.CloseComponent();
                         }
                    }
                }
            }
            ));
            // Closes AuthorizeView. Apart from the heading, all of the page content lives in its
            // Authorized fragment.
            __builder.CloseComponent();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
