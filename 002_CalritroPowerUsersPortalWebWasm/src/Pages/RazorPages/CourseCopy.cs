/*
 * Renders the course copy page, where a user picks an LMS environment and realm, uploads a CSV of
 * courses, validates them and then copies them. The page shows a sequence of steps. Admins choose
 * an environment, and the realm selector appears once one is set. The initials input appears for
 * CB or Production. Header download and file upload come next, then validation and copying. State
 * and handlers such as EnvironmentSelection, RealmSelection, CoursesFromCsvFile,
 * ValidatedCoursesToBeCopied and CoursesCopied live in CourseCopyBase. Each render reads that
 * state to decide which controls and which of three tables appear: uploaded rows, validated rows
 * or copied results.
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
using Microsoft.AspNetCore.Components.Web;
using Radzen;
using Radzen.Blazor;
using ServiceStack;
using ServiceStack.Text;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages
{
    /// <summary>
    /// The page is served at /courseCopy. This class only lays out markup, while every flag, list
    /// and handler it reads comes from CourseCopyBase.
    /// </summary>
    [Route("/courseCopy")]
    public class CourseCopy : CourseCopyBase
    {
        /// <summary>
        /// Each frame carries a fixed sequence number tied to its position in this method, so the
        /// renderer can diff one render against the next. Renumbering or reusing a number would
        /// make it treat unrelated frames as the same and patch the DOM wrongly.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // The heading sits outside AuthorizeView, so it appears even for users who are not
            // authorized.
            __builder.AddMarkupContent(0, "<h3>Course Copy</h3>\n<br>\n");
            // Only the Authorized fragment is supplied, so users who fail authorization see
            // nothing of this block beyond the heading above.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.Authorization.AuthorizeView>(1);
            // The authentication state passed in as context is not read here. Role checks go
            // through UserCanAccessCourseCopy and UserRoles instead.
            __builder.AddAttribute(2, "Authorized", (Microsoft.AspNetCore.Components.RenderFragment<Microsoft.AspNetCore.Components.Authorization.AuthenticationState>)((context) => (__builder2) => {
                // Being signed in is not enough on its own. This check decides whether any of the
                // course copy controls render, and when it is false only the trailing line breaks
                // below appear.
                if (UserCanAccessCourseCopy())
                {
                    // The outer grid holds the selector row. Its elements are closed in reverse
                    // order after the initials cell, so adding a cell means keeping the Open and
                    // Close calls paired.
                    __builder2.OpenElement(3, "div");
                    __builder2.AddAttribute(4, "class", "mat-layout-grid pl-0");
                    __builder2.OpenElement(5, "div");
                    __builder2.AddAttribute(6, "class", "mat-layout-grid-inner col-12");
                    // Only users holding the Admin role get the environment selector. For other
                    // users the realm selector further down depends on EnvironmentSelection
                    // already having a value without this control.
                    if (UserRoles.Any(r => r.Equals(OktaRole.Admin)))
                    {
                        __builder2.OpenElement(7, "div");
                        __builder2.AddAttribute(8, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<Calritro.PowerUsersPortal.Web.Wasm.Components.EnvironmentSelector>(9);
                        // The chosen LmsEnvironment is sent to EnvironmentClickHandler. The
                        // callback is created with this component as receiver, so the event is
                        // dispatched to this page.
                        __builder2.AddAttribute(10, "OnClickSendEnvironmentSelection", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.ApiClients.PowerUsersPortalApi.Model.LmsEnvironment>(this, EnvironmentClickHandler));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                    }
                    // The realm cell is always emitted so the grid layout keeps its place, and
                    // only its content is conditional.
                    __builder2.OpenElement(11, "div");
                    __builder2.AddAttribute(12, "class", "mat-layout-grid-cell");
                        // No realm can be chosen until an environment is set, because the realm
                        // list depends on the environment selection.
                        if (EnvironmentSelection != null)
                        {
                        __builder2.OpenComponent<Calritro.PowerUsersPortal.Web.Wasm.Components.RealmSelector>(13);
                        // RealmList and the current RealmSelection flow down into the selector.
                        // The user's pick comes back only through RealmClickHandler, so the
                        // selector never writes these values directly.
                        __builder2.AddAttribute(14, "RealmList", 
                                       RealmList
                        );
                        __builder2.AddAttribute(15, "RealmSelection", 
                                                                  RealmSelection
                        );
                        // RealmClickHandler receives the realm as a string, and
                        // RealmSelection.Length checks further down rely on it holding that
                        // string.
                        __builder2.AddAttribute(16, "OnClickSendRealmSelection", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>(this, RealmClickHandler));
                        __builder2.CloseComponent();
                                                          }
                        __builder2.CloseElement();
                        __builder2.AddMarkupContent(17, "\n                    ");
                        // The initials cell, like the realm cell, is emitted even when empty, so
                        // the three-cell row keeps a stable shape.
                        __builder2.OpenElement(18, "div");
                        __builder2.AddAttribute(19, "class", "mat-layout-grid-cell");
                        // The initials input exists for the CB environment and for Production,
                        // where the copy button waits for valid initials.
                        if (EnvironmentSelection == LmsEnvironment.CB || EnvironmentSelection == LmsEnvironment.Production)
                        {
                        __builder2.OpenComponent<Calritro.PowerUsersPortal.Web.Wasm.Components.InitialsSelector>(20);
                        // Each change in the initials input is passed as a string to
                        // InitialsInputHandler. What counts as valid initials is decided there and
                        // then reflected in IsCourseCopyButtonDisabled.
                        __builder2.AddAttribute(21, "OnChangeSendInitialsInput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>(this, InitialsInputHandler));
                        __builder2.CloseComponent();
                                                               }
                        __builder2.CloseElement();
                        __builder2.CloseElement();
                        __builder2.CloseElement();
                        __builder2.AddMarkupContent(22, "\n            <br>\n            ");
                        // A second grid holds the action buttons. Each button sits in its own cell
                        // so hidden buttons leave no empty slots.
                        __builder2.OpenElement(23, "div");
                        __builder2.AddAttribute(24, "class", "mat-layout-grid");
                        __builder2.OpenElement(25, "div");
                        __builder2.AddAttribute(26, "class", "mat-layout-grid-inner");
                        __builder2.OpenElement(27, "div");
                        __builder2.AddAttribute(28, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(29);
                        // The template download passes an empty list of the CSV row type, so
                        // DownloadFile gets no rows to write. It is always offered, even before an
                        // environment or realm is chosen.
                        __builder2.AddAttribute(30, "OnClick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => DownloadFile("CourseCopyHeaderFile", new List<CourseCopyCsvData>())));
                        __builder2.AddAttribute(31, "Raised", true);
                        __builder2.AddAttribute(32, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                            __builder3.AddContent(33, "Download CSV Header File");
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                        // The validate button appears only after a CSV has produced rows and
                        // before any validation result exists. For example, with 20 uploaded rows
                        // and 0 validated it shows, and once validation fills
                        // ValidatedCoursesToBeCopied it disappears.
                        if (CoursesFromCsvFile.Count > 0 && ValidatedCoursesToBeCopied.Count == 0)
                        {
                        __builder2.OpenElement(34, "div");
                        __builder2.AddAttribute(35, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(36);
                        __builder2.AddAttribute(37, "Raised", true);
                        __builder2.AddAttribute(38, "OnClick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, ValidateCoursesToCopy));
                        // The button is greyed out while a request is running or once the page
                        // reports it is ready to copy, which keeps the same rows from being sent
                        // twice.
                        __builder2.AddAttribute(39, "Disabled", 
                                                                                                  ReadyToCopy || IsProcessing
                        );
                        __builder2.AddAttribute(40, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                            __builder3.AddContent(41, "Validate Courses to Copy");
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                        }
                        // Whether the copy button exists and whether it is enabled are separate
                        // checks in the base class. It can be visible but disabled, for example
                        // while initials are still invalid.
                        if (ShowCourseCopyButton())
                        {
                        __builder2.OpenElement(42, "div");
                        __builder2.AddAttribute(43, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(44);
                        __builder2.AddAttribute(45, "Raised", true);
                        // CopyValidatedCourses works from the validated list rather than the raw
                        // CSV rows, so validation has to run first.
                        __builder2.AddAttribute(46, "OnClick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, CopyValidatedCourses));
                        __builder2.AddAttribute(47, "Disabled", 
                                                                                IsCourseCopyButtonDisabled()
                        );
                        __builder2.AddAttribute(48, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                            __builder3.AddMarkupContent(49, "\n                                Copy Courses\n                            ");
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                        }
                        // The download buttons and the same-school checkbox need both an
                        // environment and a realm. The environment is tested through its text
                        // form, and the realm through the length of its string.
                        if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0)
                        {
                            // The copied-results download only appears after a copy has returned
                            // at least one row.
                            if (CoursesCopied.Count > 0)
                            {
                        __builder2.OpenElement(50, "div");
                        __builder2.AddAttribute(51, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(52);
                        // The file name embeds DateTime.Now in its default string form, so its
                        // exact text follows the browser's local time and culture. The rows are
                        // turned into CSV text by the ToCsv extension before being handed to
                        // DownloadFile.
                        __builder2.AddAttribute(53, "OnClick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => DownloadFile($"CoursesCopied_{DateTime.Now}", CoursesCopied.ToCsv())));
                        __builder2.AddAttribute(54, "Raised", true);
                        __builder2.AddAttribute(55, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                            __builder3.AddContent(56, "Download Copied Courses");
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                            }
                            // Validated rows can be downloaded as soon as validation returns any,
                            // including rows that cannot be copied, so the user can inspect error
                            // messages offline.
                            if (ValidatedCoursesToBeCopied.Count > 0)
                            {
                        __builder2.OpenElement(57, "div");
                        __builder2.AddAttribute(58, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatButton>(59);
                        // This uses the same naming pattern as the copied file, with a
                        // ValidatedCourses prefix and the current time.
                        __builder2.AddAttribute(60, "OnClick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => DownloadFile($"ValidatedCourses_{DateTime.Now}", ValidatedCoursesToBeCopied.ToCsv())));
                        __builder2.AddAttribute(61, "Raised", true);
                        __builder2.AddAttribute(62, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                            __builder3.AddContent(63, "Download Validated Courses");
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                            }
                        // The checkbox and its label share one cell so they stay on the same line.
                        __builder2.OpenElement(64, "div");
                        __builder2.AddAttribute(65, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<global::Radzen.Blazor.RadzenCheckBox<bool>>(66);
                        // Beyond updating the bound value, every toggle also runs
                        // OnCheckBoxChanged so the base class can react to the new setting.
                        __builder2.AddAttribute(67, "Change", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<bool>(this, async () => await OnCheckBoxChanged()));
                        __builder2.AddAttribute(68, "Value", 
                                                                                     AllowCopyingToSameSchool
                        );
                        // ValueChanged writes the new value back into AllowCopyingToSameSchool,
                        // and Value reads it again on the next render. Together they form a
                        // two-way binding, with ValueExpression identifying the bound property to
                        // the checkbox.
                        __builder2.AddAttribute(69, "ValueChanged", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<bool>(this, Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.CreateInferredEventCallback(this, __value => AllowCopyingToSameSchool = __value, AllowCopyingToSameSchool)));
                        __builder2.AddAttribute(70, "ValueExpression", (Expression<Func<System.Boolean>>)(() => AllowCopyingToSameSchool));
                        __builder2.CloseComponent();
                        __builder2.AddMarkupContent(71, "\n                            ");
                        __builder2.OpenComponent<Radzen.Blazor.RadzenLabel>(72);
                        __builder2.AddAttribute(73, "Text", "Allow copying of courses to the same school");
                        __builder2.AddAttribute(74, "Style", "margin-left: 5px;");
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                        }
                        // These two closes end the inner and outer action grids opened above the
                        // header download button.
                        __builder2.CloseElement();
                        __builder2.CloseElement();
                        __builder2.AddMarkupContent(75, "\n            <br>\n            <br>");
                  // The upload control needs both an environment and a realm, since uploaded rows
                  // are meant for that target.
                  if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0)
                      {
                        __builder2.OpenElement(76, "div");
                        __builder2.AddAttribute(77, "class", "mat-layout-grid-cell");
                        __builder2.OpenComponent<MatBlazor.MatFileUpload>(78);
                        // The selected file entries arrive as an array in LoadFileContentToTable,
                        // which is expected to fill CoursesFromCsvFile and drive TableIsLoading.
                        __builder2.AddAttribute(79, "OnChange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MatBlazor.IMatFileUploadEntry[]>(this, LoadFileContentToTable));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                      }
                        __builder2.AddMarkupContent(80, "<br>");
                // While loading, a progress bar replaces every table, so no table is rendered from
                // half-filled lists.
                if (TableIsLoading)
                {
                        __builder2.AddMarkupContent(81, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                ");
                        __builder2.OpenComponent<MatBlazor.MatProgressBar>(82);
                        __builder2.AddAttribute(83, "Indeterminate", true);
                        __builder2.CloseComponent();
                }
                else
                {
                     // The uploaded-rows table needs at least one parsed row. The validated and
                     // copied tables further down are checked independently of this.
                     if (CoursesFromCsvFile.Count > 0)
                     {
                        // Raw CSV rows are shown only before validation or copying has produced
                        // results. After that, the validated or copied table takes over so only
                        // one table shows at a time.
                        if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0 && ValidatedCoursesToBeCopied.Count == 0 && CoursesCopied.Count == 0)
                        {
                        __builder2.OpenElement(84, "div");
                        __builder2.AddAttribute(85, "class", "mat-layout-grid");
                        __builder2.OpenComponent<global::MatBlazor.MatTable<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseCopyCsvData>>(86);
                        __builder2.AddAttribute(87, "Items", 
                                                 CoursesFromCsvFile
                        );
                        __builder2.AddAttribute(88, "class", "mat-elevation-z5");
                        __builder2.AddAttribute(89, "Striped", 
                                                     true
                        );
                        // The table's search box filters on the column named by this string, and
                        // the label and placeholder reuse the same text.
                        __builder2.AddAttribute(90, "FilterByColumnName", 
                                                          "TargetSchoolID"
                        );
                        // Up to 150 rows are shown per page. Larger uploads are paged by the table
                        // rather than rendered at once.
                        __builder2.AddAttribute(91, "PageSize", 150);
                        __builder2.AddAttribute(92, "SearchTermFieldLabel", 
                                                                                                       "TargetSchoolID"
                        );
                        __builder2.AddAttribute(93, "SearchTermFieldPlaceHolder", 
                                                                                                                                                                 "TargetSchoolID"
                        );
                        __builder2.AddAttribute(94, "MatTableHeader", new Microsoft.AspNetCore.Components.RenderFragment((__builder3) => {
                            __builder3.AddMarkupContent(95, "<th>Target School ID</th>\n                                ");
                            __builder3.AddMarkupContent(96, "<th>Source Course ID</th>\n                                ");
                            __builder3.AddMarkupContent(97, "<th>New Course Name</th>\n                                ");
                            __builder3.AddMarkupContent(98, "<th>New External Course Code</th>");
                        }
                        ));
                        // Each uploaded row is rendered in the header's column order: target
                        // school, source course, new name and external code.
                        __builder2.AddAttribute(99, "MatTableRow", new Microsoft.AspNetCore.Components.RenderFragment<Calritro.ApiClients.PowerUsersPortalApi.Model.CourseCopyCsvData>((tableContext) => (__builder3) => {
                            __builder3.OpenElement(100, "td");
                            __builder3.AddContent(101, 
                                     tableContext.TargetSchoolId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(102, "\n                                ");
                            __builder3.OpenElement(103, "td");
                            __builder3.AddContent(104, 
                                     tableContext.SourceCourseId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(105, "\n                                ");
                            __builder3.OpenElement(106, "td");
                            __builder3.AddContent(107, 
                                     tableContext.NewCourseName
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(108, "\n                                ");
                            __builder3.OpenElement(109, "td");
                            __builder3.AddContent(110, 
                                     tableContext.ExternalCourseCode
                            );
                            __builder3.CloseElement();
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                        }
                     }
                         // Once validation has returned rows, this table is shown and takes
                         // precedence over the copied table. If both lists are non-empty, only
                         // validated rows appear.
                         if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0 && ValidatedCoursesToBeCopied.Count > 0)
                        {
                        __builder2.OpenElement(111, "div");
                        __builder2.AddAttribute(112, "class", "mat-layout-grid");
                        // This table's filter, label and placeholder use nameof on
                        // DestinationSchoolId, so renaming that property keeps them in step.
                        __builder2.OpenComponent<global::MatBlazor.MatTable<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>>(113);
                        __builder2.AddAttribute(114, "Items", 
                                                 ValidatedCoursesToBeCopied
                        );
                        __builder2.AddAttribute(115, "class", "mat-elevation-z5");
                        __builder2.AddAttribute(116, "Striped", 
                                                     true
                        );
                        __builder2.AddAttribute(117, "FilterByColumnName", 
                                                          nameof(LMSBusinessDTOValidatedCourseToCopyDTO.DestinationSchoolId)
                        );
                        __builder2.AddAttribute(118, "PageSize", 150);
                        __builder2.AddAttribute(119, "SearchTermFieldLabel", 
                                                                                                                                                                          nameof(LMSBusinessDTOValidatedCourseToCopyDTO.DestinationSchoolId)
                        );
                        __builder2.AddAttribute(120, "SearchTermFieldPlaceHolder", 
                                                                                                                                                                          nameof(LMSBusinessDTOValidatedCourseToCopyDTO.DestinationSchoolId)
                        );
                        // The header lists seven columns, which must match the seven cells emitted
                        // per row below.
                        __builder2.AddAttribute(121, "MatTableHeader", new Microsoft.AspNetCore.Components.RenderFragment((__builder3) => {
                            __builder3.AddMarkupContent(122, "<th>Source School ID</th>\n                                ");
                            __builder3.AddMarkupContent(123, "<th>Source Course ID</th>\n                                ");
                            __builder3.AddMarkupContent(124, "<th>Destination School ID</th>\n                                ");
                            __builder3.AddMarkupContent(125, "<th>New Course Name</th>\n                                ");
                            __builder3.AddMarkupContent(126, "<th>New External Course Code</th>\n                                ");
                            __builder3.AddMarkupContent(127, "<th>Can Be Copied</th>\n                                ");
                            __builder3.AddMarkupContent(128, "<th>Validation Message</th>");
                        }
                        ));
                        __builder2.AddAttribute(129, "MatTableRow", new Microsoft.AspNetCore.Components.RenderFragment<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSBusinessDTOValidatedCourseToCopyDTO>((tableContext) => (__builder3) => {
                            __builder3.OpenElement(130, "td");
                            __builder3.AddContent(131, 
                                     tableContext.SourceSchoolId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(132, "\n                                ");
                            __builder3.OpenElement(133, "td");
                            __builder3.AddContent(134, 
                                     tableContext.SourceCourseId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(135, "\n                                ");
                            __builder3.OpenElement(136, "td");
                            __builder3.AddContent(137, 
                                     tableContext.DestinationSchoolId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(138, "\n                                ");
                            __builder3.OpenElement(139, "td");
                            __builder3.AddContent(140, 
                                     tableContext.NewCourseName
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(141, "\n                                ");
                            __builder3.OpenElement(142, "td");
                            __builder3.AddContent(143, 
                                     tableContext.NewCourseExtId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(144, "\n                                ");
                            __builder3.OpenElement(145, "td");
                            // CanBeCopied is written as its plain value, so the cell shows the
                            // boolean as text.
                            __builder3.AddContent(146, 
                                     tableContext.CanBeCopied
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(147, "\n                                ");
                            __builder3.OpenElement(148, "td");
                            // ErrorMessage fills the Validation Message column and explains why a
                            // row cannot be copied.
                            __builder3.AddContent(149, 
                                     tableContext.ErrorMessage
                            );
                            __builder3.CloseElement();
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                        }
                        else if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0 && CoursesCopied.Count > 0)
                        {
                        // The copied-results table is reached only when no validated rows remain
                        // and at least one copy result exists.
                        __builder2.OpenElement(150, "div");
                        __builder2.AddAttribute(151, "class", "mat-layout-grid");
                        __builder2.OpenComponent<global::MatBlazor.MatTable<Calritro.ApiClients.PowerUsersPortalApi.Model.CopiedCourseModel>>(152);
                        __builder2.AddAttribute(153, "Items", 
                                                 CoursesCopied
                        );
                        __builder2.AddAttribute(154, "class", "mat-elevation-z5");
                        __builder2.AddAttribute(155, "Striped", 
                                                     true
                        );
                        // Filtering and search use DestinationSchoolId through nameof, matching
                        // the validated table.
                        __builder2.AddAttribute(156, "FilterByColumnName", 
                                                          nameof(CopiedCourseModel.DestinationSchoolId)
                        );
                        __builder2.AddAttribute(157, "PageSize", 150);
                        __builder2.AddAttribute(158, "SearchTermFieldLabel", 
                                                                                                                                  nameof(CopiedCourseModel.DestinationSchoolId)
                        );
                        __builder2.AddAttribute(159, "SearchTermFieldPlaceHolder", 
                                                                                                                                  nameof(CopiedCourseModel.DestinationSchoolId)
                        );
                        __builder2.AddAttribute(160, "MatTableHeader", new Microsoft.AspNetCore.Components.RenderFragment((__builder3) => {
                            __builder3.AddMarkupContent(161, "<th>Source School ID</th>\n                                ");
                            __builder3.AddMarkupContent(162, "<th>Source Course ID</th>\n                                ");
                            __builder3.AddMarkupContent(163, "<th>Destination School ID</th>\n                                ");
                            // Only this table has a New Course ID column, because that ID exists
                            // only after a copy succeeds.
                            __builder3.AddMarkupContent(164, "<th>New Course ID</th>\n                                ");
                            __builder3.AddMarkupContent(165, "<th>New Course Name</th>\n                                ");
                            __builder3.AddMarkupContent(166, "<th>New External Course Code</th>\n                                ");
                            __builder3.AddMarkupContent(167, "<th>Copied</th>");
                        }
                        ));
                        __builder2.AddAttribute(168, "MatTableRow", new Microsoft.AspNetCore.Components.RenderFragment<Calritro.ApiClients.PowerUsersPortalApi.Model.CopiedCourseModel>((tableContext) => (__builder3) => {
                            __builder3.OpenElement(169, "td");
                            __builder3.AddContent(170, 
                                     tableContext.SourceSchoolId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(171, "\n                                ");
                            __builder3.OpenElement(172, "td");
                            __builder3.AddContent(173, 
                                     tableContext.SourceCourseId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(174, "\n                                ");
                            __builder3.OpenElement(175, "td");
                            __builder3.AddContent(176, 
                                     tableContext.DestinationSchoolId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(177, "\n                                ");
                            __builder3.OpenElement(178, "td");
                            __builder3.AddContent(179, 
                                     tableContext.NewCourseId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(180, "\n                                ");
                            __builder3.OpenElement(181, "td");
                            __builder3.AddContent(182, 
                                     tableContext.NewCourseName
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(183, "\n                                ");
                            __builder3.OpenElement(184, "td");
                            __builder3.AddContent(185, 
                                     tableContext.NewCourseExtId
                            );
                            __builder3.CloseElement();
                            __builder3.AddMarkupContent(186, "\n                                ");
                            __builder3.OpenElement(187, "td");
                            // Copied shows each row's outcome as returned in CoursesCopied.
                            __builder3.AddContent(188, 
                                     tableContext.Copied
                            );
                            __builder3.CloseElement();
                        }
                        ));
                        __builder2.CloseComponent();
                        __builder2.CloseElement();
                        }
                }
                }
            
                // These breaks sit outside the access check, so they render for every authorized
                // user, including those without course copy access.
                __builder2.AddMarkupContent(189, "<br>\n        <br>");
            }
            ));
            // This closes the AuthorizeView opened after the heading, ending all authorized
            // content.
            __builder.CloseComponent();
        }
    }
}
