/*
 * Renders an admin-only page for updating course editions, reached at the /courseEdition route.
 * All state and handlers live in CourseEditionUpdateBase, and each render reads that state to
 * decide which controls appear. The page unlocks step by step: pick an environment, enter initials
 * when the Cert environment is chosen, pick an edition, and enter a master build ID. Retrieving
 * then fills two lists. Each list drives its own table and CSV download, and an update button
 * appears once retrieval has finished.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Security;
using MatBlazor;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Radzen;
using ServiceStack;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

/// <summary>
/// The route makes this component the page for /courseEdition. Users who are not authorized, or who
/// lack the admin role, see only the heading written first in BuildRenderTree.
/// </summary>
[Microsoft.AspNetCore.Components.Route("/courseEdition")]
public class CourseEditionUpdate : CourseEditionUpdateBase
{
    /// <summary>
    /// Builds the whole page on each render from the base-class state. The first integer in every
    /// builder call is a fixed sequence number that the renderer uses to match frames between
    /// renders. Each number must stay unique and in the same place; reusing or reordering numbers
    /// makes the renderer diff the wrong elements. Every OpenElement or OpenComponent must be
    /// matched by a Close call in nesting order.
    /// </summary>
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        __builder.AddMarkupContent(0, "<h3>Course Edition Update</h3>\n<br>\n");
        // AuthorizeView only renders the Authorized fragment for an authenticated user. Everything
        // after the heading is inside that fragment, so the heading is the only part shown to
        // everyone.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.Authorization.AuthorizeView>(1);
        // The fragment receives the authentication state as context but does not read it. Access
        // is decided by the UserRoles collection from the base class.
        __builder.AddAttribute(2, "Authorized", (Microsoft.AspNetCore.Components.RenderFragment<Microsoft.AspNetCore.Components.Authorization.AuthenticationState>)((context) => (__builder2) => {
                // Being signed in is not enough. The page body renders only when some entry in
                // UserRoles equals OktaRole.Admin; otherwise the Authorized fragment is empty.
                if (UserRoles.Any(r => r.Equals(OktaRole.Admin)))
                {
                    // The first grid holds the selection controls. Its outer div and inner div are
                    // closed further down, after all the conditional cells.
                    __builder2.OpenElement(3, "div");
                    __builder2.AddAttribute(4, "class", "mat-layout-grid");
#nullable restore
                    __builder2.OpenElement(5, "div");
                    __builder2.AddAttribute(6, "class", "mat-layout-grid-inner");
#nullable restore
#nullable restore
                    if (UserRoles.Any(r => r.Equals(OktaRole.Admin)))
                    {
                        __builder2.OpenElement(7, "div");
                        __builder2.AddAttribute(8, "class", "mat-layout-grid-cell");
                        // The environment selector sends the chosen LmsEnvironment to
                        // EnvironmentClickHandler. That handler is expected to set
                        // EnvironmentSelection, which is nullable: nothing further renders until
                        // it has a value.
                        __builder2.OpenComponent<Calritro.PowerUsersPortal.Web.Wasm.Components.EnvironmentSelector>(9);
                        __builder2.AddAttribute(10, "OnClickSendEnvironmentSelection", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment>(this, EnvironmentClickHandler)));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                    }
#nullable restore
#nullable restore
                    if (EnvironmentSelection.HasValue)
                    {
                        // Only the Cert environment asks for initials. The InitialsSelector passes
                        // each string it emits to InitialsInputHandler, and the edition step below
                        // checks the length of InitialsInput.
                        if (EnvironmentSelection == LmsEnvironment.Cert)
                        {
                            __builder2.OpenElement(11, "div");
                            __builder2.AddAttribute(12, "class", "mat-layout-grid-cell");
                            __builder2.OpenComponent<Calritro.PowerUsersPortal.Web.Wasm.Components.InitialsSelector>(13);
                            __builder2.AddAttribute(14, "OnChangeSendInitialsInput", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<System.String>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.String>(this, InitialsInputHandler)));
                            __builder2.CloseComponent();
                            __builder2.CloseElement();
                        }
#nullable restore
#nullable restore
                        // The edition selector appears for any environment other than Cert. For
                        // Cert it appears only once InitialsInput holds at least two characters.
                        // For example, "A" keeps it hidden and "AB" shows it; with a non-Cert
                        // environment the initials are never checked because the condition
                        // short-circuits.
                        if (EnvironmentSelection != LmsEnvironment.Cert || InitialsInput.Length >= 2)
                        {
                            __builder2.OpenElement(15, "div");
                            __builder2.AddAttribute(16, "class", "mat-layout-grid-cell");
                            // The chosen Edition goes to EditionClickHandler, which the base class
                            // uses to set EditionSelection for the check just below.
                            __builder2.OpenComponent<Calritro.PowerUsersPortal.Web.Wasm.Components.EditionSelector>(17);
                            __builder2.AddAttribute(18, "OnClickSendEditionSelection", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.ApiClients.PowerUsersPortalApi.Model.Edition>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.ApiClients.PowerUsersPortalApi.Model.Edition>(this, EditionClickHandler)));
                            __builder2.CloseComponent();
                            __builder2.CloseElement();
#nullable restore
#nullable restore
                            // The master build ID field is shown only when the string form of
                            // EditionSelection is non-empty.
                            if (EditionSelection.ToString().Length > 0)
                            {
                                __builder2.OpenElement(19, "div");
                                __builder2.AddAttribute(20, "class", "mat-layout-grid-cell");
                                // Integer text field bound two-way to MasterBuildId. ValueChanged
                                // writes the new value back and ValueExpression identifies the
                                // bound property. OnInput also calls ResetMasterBuildData on each
                                // keystroke, so typing a new ID passes through that reset before
                                // results are fetched again.
                                __builder2.OpenComponent<MatBlazor.MatTextField<System.Int32>>(21);
                                __builder2.AddAttribute(22, "Label", "Master Build ID");
                                __builder2.AddAttribute(23, "OnInput", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.ChangeEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, ResetMasterBuildData)));
                                __builder2.AddAttribute(24, "Outlined", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                                __builder2.AddAttribute(25, "Required", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                                __builder2.AddAttribute(26, "Type", "int");
                                __builder2.AddAttribute(27, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(MasterBuildId));
                                __builder2.AddAttribute(28, "ValueChanged", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<System.Int32>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.Int32>(this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => MasterBuildId = __value, MasterBuildId))));
                                __builder2.AddAttribute(29, "ValueExpression", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Linq.Expressions.Expression<System.Func<System.Int32>>>(() => MasterBuildId));
                                __builder2.CloseComponent();
                                __builder2.CloseElement();
                            }
#nullable restore
                        }
                    }
#nullable restore
                    // These two closes end the inner and outer divs of the first grid, in reverse
                    // order of opening.
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(30, "\n            ");
                    // The second grid holds the action buttons for retrieving and updating.
                    __builder2.OpenElement(31, "div");
                    __builder2.AddAttribute(32, "class", "mat-layout-grid");
#nullable restore
                    __builder2.OpenElement(33, "div");
                    __builder2.AddAttribute(34, "class", "mat-layout-grid-inner");
#nullable restore
#nullable restore
                    // The retrieve button appears only for a non-zero MasterBuildId, because zero
                    // is the unset value of the int field. While IsRetrievalInProcess is true the
                    // button is disabled, which blocks a second click until the current retrieval
                    // has finished.
                    if (MasterBuildId != 0)
                    {
                        __builder2.OpenElement(35, "div");
                        __builder2.AddAttribute(36, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(37);
                        __builder2.AddAttribute(38, "Disabled", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(IsRetrievalInProcess));
                        __builder2.AddAttribute(39, "Raised", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                        // Clicking runs RetrieveMasterBuildsAndSchoolBuildsToBeAffected, which
                        // fills the lists and the affected-count shown below. The button text
                        // comes from RetrieveAction, so the base class controls the label.
                        __builder2.AddAttribute(40, "OnClick", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, RetrieveMasterBuildsAndSchoolBuildsToBeAffected)));
                        __builder2.AddAttribute(41, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
                        {
                            __builder3.AddContent(42, RetrieveAction);
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                    }
#nullable restore
#nullable restore
                    // The update button is nested under a non-empty MasterBuildIdList. It also
                    // needs a non-empty CourseEditionInfoList, a non-zero MasterBuildId and
                    // TableIsLoading false. Both result sets must be present and no load may be
                    // running. Clearing the ID back to 0 hides the button even if old lists
                    // remain.
                    if (MasterBuildIdList?.Count > 0)
                    {
#nullable restore
#nullable restore
                        if (CourseEditionInfoList?.Count > 0 && MasterBuildId != 0 && !TableIsLoading)
                        {
                            __builder2.OpenElement(43, "div");
                            __builder2.AddAttribute(44, "class", "mat-layout-grid-cell");
                            __builder2.OpenComponent<MatBlazor.MatButton>(45);
                            __builder2.AddAttribute(46, "Raised", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                            // Clicking runs UpdateMasterBuildsAndDeprecateSchoolBuildsAsync. Its
                            // label comes from UpdateAction in the base class.
                            __builder2.AddAttribute(47, "OnClick", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, UpdateMasterBuildsAndDeprecateSchoolBuildsAsync)));
                            __builder2.AddAttribute(48, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
                            {
                                __builder3.AddContent(49, UpdateAction);
                            }
                            ));
                            __builder2.CloseComponent();
                            __builder2.CloseElement();
                        }
#nullable restore
                    }
#nullable restore
                    __builder2.CloseElement();
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(50, "\n            ");
                    // The third grid holds the download buttons and the affected-count field. Its
                    // inner div closes before the count field, and the outer div closes after it.
                    __builder2.OpenElement(51, "div");
                    __builder2.AddAttribute(52, "class", "mat-layout-grid");
#nullable restore
                    __builder2.OpenElement(53, "div");
                    __builder2.AddAttribute(54, "class", "mat-layout-grid-inner");
#nullable restore
#nullable restore
                    if (MasterBuildIdList?.Count > 0)
                    {
                        __builder2.OpenElement(55, "div");
                        __builder2.AddAttribute(56, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(57);
                        // Converts MasterBuildIdList to CSV text with ServiceStack's ToCsv and
                        // passes it to DownloadFile. The file name adds DateTime.Now, formatted by
                        // the current culture, after a fixed prefix, so each download gets a
                        // time-stamped name.
                        __builder2.AddAttribute(58, "OnClick", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => this.DownloadFile($"CourseEditionInformation_{DateTime.Now}", MasterBuildIdList.ToCsv()))));
                        __builder2.AddAttribute(59, "Raised", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                        __builder2.AddAttribute(60, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
                        {
                            __builder3.AddContent(61, "Download Course Edition Information");
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                    }
#nullable restore
#nullable restore
                    // Same download pattern for CourseEditionInfoList under its own prefix. Each
                    // button checks only its own list, so either can appear without the other.
                    if (CourseEditionInfoList?.Count > 0)
                    {
                        __builder2.OpenElement(62, "div");
                        __builder2.AddAttribute(63, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(64);
                        __builder2.AddAttribute(65, "OnClick", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => this.DownloadFile($"CourseEditionsToUpdate_{DateTime.Now}", CourseEditionInfoList.ToCsv()))));
                        __builder2.AddAttribute(66, "Raised", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                        __builder2.AddAttribute(67, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
                        {
                            __builder3.AddContent(68, "Download Course Editions to Update");
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                    }
#nullable restore
                    // Closes only the inner grid div. The br and the count cell that follow
                    // therefore sit in the outer grid, which stays open until the close after the
                    // count field.
                    __builder2.CloseElement();
                    __builder2.AddMarkupContent(69, "\n                <br>");
#nullable restore
#nullable restore
                    // The count of school builds to be affected is shown only when it is above
                    // zero and no retrieval is running. This hides a stale or partial number while
                    // data is being fetched. The field is read-only, but it keeps the same two-way
                    // binding pattern, with ValueChanged and ValueExpression, as the editable
                    // field.
                    if (CountSchoolBuildsToBeAffected > 0 && !IsRetrievalInProcess)
                    {
                        __builder2.OpenElement(70, "div");
                        __builder2.AddAttribute(71, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatTextField<System.Int32>>(72);
                        __builder2.AddAttribute(73, "Label", "School Builds to be affected");
                        __builder2.AddAttribute(74, "Outlined", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                        __builder2.AddAttribute(75, "ReadOnly", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                        __builder2.AddAttribute(76, "Value", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(CountSchoolBuildsToBeAffected));
                        __builder2.AddAttribute(77, "ValueChanged", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<System.Int32>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.Int32>(this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => CountSchoolBuildsToBeAffected = __value, CountSchoolBuildsToBeAffected))));
                        __builder2.AddAttribute(78, "ValueExpression", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Linq.Expressions.Expression<System.Func<System.Int32>>>(() => CountSchoolBuildsToBeAffected));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                    }
#nullable restore
                    // This close ends the outer div of the third grid opened above.
                    __builder2.CloseElement();
#nullable restore
#nullable restore
                    // While TableIsLoading is true, a heading and an indeterminate progress bar
                    // replace both tables. Neither table renders until loading ends.
                    if (TableIsLoading)
                    {
                        __builder2.AddMarkupContent(79, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                ");
                        __builder2.OpenComponent<MatBlazor.MatProgressBar>(80);
                        __builder2.AddAttribute(81, "Indeterminate", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                        __builder2.CloseComponent();
                    }
                    else
                    {
#nullable restore
#nullable restore
                        // The course edition information table shows MasterBuildIdList. It has 150
                        // rows per page, striped rows, and a search box that filters on the
                        // CurrentCourseEdition column.
                        if (MasterBuildIdList?.Count > 0)
                        {
                            __builder2.AddMarkupContent(82, "<h4>Course Edition Information</h4>\n                    ");
                            __builder2.OpenElement(83, "div");
                            __builder2.AddAttribute(84, "class", "mat-layout-grid");
                            __builder2.OpenComponent<MatBlazor.MatTable<CourseEditionUpdateInformationModel>>(85);
                            __builder2.AddAttribute(86, "Items", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<CourseEditionUpdateInformationModel>>(MasterBuildIdList));
                            __builder2.AddAttribute(87, "Class", "mat-elevation-z5");
                            __builder2.AddAttribute(88, "Striped", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                            __builder2.AddAttribute(89, "FilterByColumnName", "CurrentCourseEdition");
                            __builder2.AddAttribute(90, "PageSize", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(150));
                            __builder2.AddAttribute(91, "SearchTermFieldLabel", "CurrentCourseEdition");
                            __builder2.AddAttribute(92, "SearchTermFieldPlaceHolder", "CurrentCourseEdition");
                            // Header cells are fixed markup. Their order must match the cell order
                            // in the row fragment below: Source, current edition, new edition,
                            // course name, course id.
                            __builder2.AddAttribute(93, "MatTableHeader", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
                            {
                                __builder3.AddMarkupContent(94, "<th>Source</th>\n                                ");
                                __builder3.AddMarkupContent(95, "<th>Current Edition</th>\n                                ");
                                __builder3.AddMarkupContent(96, "<th>New Edition</th>\n                                ");
                                __builder3.AddMarkupContent(97, "<th>Course Name</th>\n                                ");
                                __builder3.AddMarkupContent(98, "<th>Course Id</th>");
                            }
                            ));
                            // MatTable calls this fragment once per item, with the item as
                            // tableContext. Each property is written as cell content rather than
                            // markup, in the same order as the header.
                            __builder2.AddAttribute(99, "MatTableRow", (Microsoft.AspNetCore.Components.RenderFragment<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>)((tableContext) => (__builder3) =>
                            {
                                __builder3.OpenElement(100, "td");
                                __builder3.AddContent(101, tableContext.Source);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(102, "\n                                ");
                                __builder3.OpenElement(103, "td");
                                __builder3.AddContent(104, tableContext.CurrentCourseEdition);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(105, "\n                                ");
                                __builder3.OpenElement(106, "td");
                                __builder3.AddContent(107, tableContext.NewCourseEdition);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(108, "\n                                ");
                                __builder3.OpenElement(109, "td");
                                __builder3.AddContent(110, tableContext.CourseName);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(111, "\n                                ");
                                __builder3.OpenElement(112, "td");
                                __builder3.AddContent(113, tableContext.CourseId);
                                __builder3.CloseElement();
                            }
                            ));
                            __builder2.CloseComponent();
                            __builder2.CloseElement();
                        }
#nullable restore
#nullable restore
                        // The second table uses the same layout over CourseEditionInfoList. It has
                        // its own sequence numbers, so both tables can render together without
                        // colliding.
                        if (CourseEditionInfoList?.Count > 0)
                        {
                            __builder2.AddMarkupContent(114, "<h4>Course Editions To Update</h4>\n                    ");
                            __builder2.OpenElement(115, "div");
                            __builder2.AddAttribute(116, "class", "mat-layout-grid");
                            __builder2.OpenComponent<MatBlazor.MatTable<CourseEditionUpdateInformationModel>>(117);
                            __builder2.AddAttribute(118, "Items", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<CourseEditionUpdateInformationModel>>(CourseEditionInfoList));
                            __builder2.AddAttribute(119, "Class", "mat-elevation-z5");
                            __builder2.AddAttribute(120, "Striped", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                            __builder2.AddAttribute(121, "FilterByColumnName", "CurrentCourseEdition");
                            __builder2.AddAttribute(122, "PageSize", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(150));
                            __builder2.AddAttribute(123, "SearchTermFieldLabel", "CurrentCourseEdition");
                            __builder2.AddAttribute(124, "SearchTermFieldPlaceHolder", "CurrentCourseEdition");
                            __builder2.AddAttribute(125, "MatTableHeader", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) =>
                            {
                                __builder3.AddMarkupContent(126, "<th>Source</th>\n                                ");
                                __builder3.AddMarkupContent(127, "<th>Current Edition</th>\n                                ");
                                __builder3.AddMarkupContent(128, "<th>New Edition</th>\n                                ");
                                __builder3.AddMarkupContent(129, "<th>Course Name</th>\n                                ");
                                __builder3.AddMarkupContent(130, "<th>Course Id</th>");
                            }
                            ));
                            // Row fragment for the second table. It writes the five cells in
                            // header order, the same way as the first table.
                            __builder2.AddAttribute(131, "MatTableRow", (Microsoft.AspNetCore.Components.RenderFragment<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseEditionUpdateInformationModel>)((tableContext) => (__builder3) =>
                            {
                                __builder3.OpenElement(132, "td");
                                __builder3.AddContent(133, tableContext.Source);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(134, "\n                                ");
                                __builder3.OpenElement(135, "td");
                                __builder3.AddContent(136, tableContext.CurrentCourseEdition);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(137, "\n                                ");
                                __builder3.OpenElement(138, "td");
                                __builder3.AddContent(139, tableContext.NewCourseEdition);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(140, "\n                                ");
                                __builder3.OpenElement(141, "td");
                                __builder3.AddContent(142, tableContext.CourseName);
                                __builder3.CloseElement();
                                __builder3.AddMarkupContent(143, "\n                                ");
                                __builder3.OpenElement(144, "td");
                                __builder3.AddContent(145, tableContext.CourseId);
                                __builder3.CloseElement();
                            }
                            ));
                            __builder2.CloseComponent();
                            __builder2.CloseElement();
                        }
#nullable restore
                    }
#nullable restore
                }
#nullable restore
            }
            ));
        // Closes the AuthorizeView opened after the heading. This ends the render tree.
        __builder.CloseComponent();
    }
}
