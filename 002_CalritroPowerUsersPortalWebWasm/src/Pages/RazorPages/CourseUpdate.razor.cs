using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Calritro.PowerUsersPortal.Shared.Models;
using Calritro.PowerUsersPortal.Shared.Models.Course;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using System.IO;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages
{
    /// <summary>
    /// Routable page whose markup is built by hand in BuildRenderTree. The sequence numbers are
    /// literal constants chosen so that no two frames in one render share a number.
    /// </summary>
    [Route("/courseUpdate")]
    public class CourseUpdate : CourseUpdateBase
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.AddMarkupContent(0, "<h3>Course Update</h3>\n<br>\n");
            builder.OpenComponent<AuthorizeView>(1);
            // The authentication context is ignored. Role checks happen inside
            // RenderAuthorizedContent through the UserIs helpers.
            builder.AddAttribute(2, "Authorized", (RenderFragment<AuthenticationState>)(context => RenderAuthorizedContent));
            builder.CloseComponent();
        }

        private void RenderAuthorizedContent(RenderTreeBuilder builder)
        {
            // Signed-in users who hold none of the three roles see only the page heading.
            if (!(UserIsAdmin() || UserIsTechServices() || UserIsProvisioning()))
            {
                return;
            }

            RenderSelectors(builder);
            builder.AddMarkupContent(22, "\n<br>\n");
            RenderButtons(builder);
            builder.AddMarkupContent(64, "\n<br>\n<br>");

            // For a nullable enum with no value, ToString() returns an empty string, so this is
            // true only once an environment is chosen and the realm is non-empty.
            if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0)
            {
                builder.OpenElement(65, "div");
                builder.AddAttribute(66, "class", "mat-layout-grid-cell");
                builder.OpenComponent<MatFileUpload>(67);
                builder.AddAttribute(68, "OnChange", EventCallback.Factory.Create<IMatFileUploadEntry[]>(this, LoadDataFromCsvFiles));
                builder.CloseComponent();
                builder.CloseElement();
            }

            builder.AddMarkupContent(69, "<br>");

            // While loading, the selectors and buttons stay visible, but the upload is followed by
            // a progress bar instead of the tables.
            if (TableIsLoading)
            {
                builder.AddMarkupContent(70, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n");
                builder.OpenComponent<MatProgressBar>(71);
                builder.AddAttribute(72, "Indeterminate", true);
                builder.CloseComponent();
                return;
            }

            if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0)
            {
                RenderTables(builder);
            }
        }

        private void RenderSelectors(RenderTreeBuilder builder)
        {
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "mat-layout-grid pl-0");
            builder.OpenElement(5, "div");
            builder.AddAttribute(6, "class", "mat-layout-grid-inner col-12");

            // Only admins choose the environment. Other roles rely on EnvironmentSelection being
            // set elsewhere before the realm selector appears.
            if (UserIsAdmin())
            {
                builder.OpenElement(7, "div");
                builder.AddAttribute(8, "class", "mat-layout-grid-cell");
                builder.OpenComponent<EnvironmentSelector>(9);
                builder.AddAttribute(10, "OnClickSendEnvironmentSelection", EventCallback.Factory.Create<LmsEnvironment>(this, EnvironmentClickHandler));
                builder.CloseComponent();
                builder.CloseElement();
            }

            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", "mat-layout-grid-cell");
            if (EnvironmentSelection.HasValue)
            {
                builder.OpenComponent<RealmSelector>(13);
                builder.AddAttribute(14, "RealmList", RealmList);
                builder.AddAttribute(15, "RealmSelection", RealmSelection);
                builder.AddAttribute(16, "OnClickSendRealmSelection", EventCallback.Factory.Create<string>(this, RealmClickHandler));
                builder.CloseComponent();
            }
            builder.CloseElement();

            builder.OpenElement(18, "div");
            builder.AddAttribute(19, "class", "mat-layout-grid-cell");
            // The initials input is offered only for the Dev environment.
            if (EnvironmentSelection == LmsEnvironment.Dev)
            {
                builder.OpenComponent<InitialsSelector>(20);
                builder.AddAttribute(21, "OnChangeSendInitialsInput", EventCallback.Factory.Create<string>(this, InitialsInputHandler));
                builder.CloseComponent();
            }
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
        }

        private void RenderButtons(RenderTreeBuilder builder)
        {
            builder.OpenElement(23, "div");
            builder.AddAttribute(24, "class", "mat-layout-grid");
            builder.OpenElement(25, "div");
            builder.AddAttribute(26, "class", "mat-layout-grid-inner");

            // Once courses are validated, the template download is replaced by the validated
            // results. Before that, an empty list is passed, so the template carries no data rows.
            if (ValidatedCourses.Count > 0)
            {
                // DateTime.Now is formatted with the current culture's local time, so the file
                // name varies by locale.
                RenderButton(builder, 27, "Download Validated Courses", false,
                    () => DownloadFile($"ValidatedCourses_{DateTime.Now}", ValidatedCourses));
            }
            else
            {
                RenderButton(builder, 34, "Download CSV Header File", false,
                    () => DownloadFile("CourseUpdateFileHeader", new List<Calritro.PowerUsersPortal.Shared.Models.Course.CourseUpdateOptionalModel>()));
            }

            // Validation is offered only after a CSV has produced rows and before any validation
            // result exists. It is disabled while ReadyToUpdate or IsProcessing is set, to prevent
            // a second run.
            if (CoursesFromCsvFile.Count > 0 && ValidatedCourses.Count == 0)
            {
                RenderButton(builder, 41, "Validate Courses to Update", ReadyToUpdate || IsProcessing, ValidateCourses);
            }

            if (ValidatedCourses.Count > 0)
            {
                // A single course that cannot be updated hides the button for the whole batch. It
                // also disappears once any updated results exist, so the update runs once per
                // validated set.
                if (ValidatedCourses.All(c => c.CanBeUpdated) && UpdatedCourses.Count == 0)
                {
                    RenderButton(builder, 49, "Update Courses", IsUpdateButtonDisabled(),
                        async () => await UpdateCourses());
                }
            }

            // This needs the same environment and realm check as the upload, plus at least one
            // updated course.
            if (EnvironmentSelection.ToString().Length > 0 && RealmSelection.Length > 0 && UpdatedCourses.Count > 0)
            {
                RenderButton(builder, 57, "Download Updated Courses", false,
                    () => DownloadFile($"UpdatedCourses_{DateTime.Now}", UpdatedCourses));
            }

            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Consumes seven consecutive sequence numbers, from sequence to sequence + 6, so callers
        /// space their starting numbers at least seven apart (27, 34, 41, 49, 57) to keep every
        /// button's frames distinct for the diff.
        /// </summary>
        private void RenderButton(RenderTreeBuilder builder, int sequence, string text, bool disabled, Func<Task> onClick)
        {
            builder.OpenElement(sequence, "div");
            builder.AddAttribute(sequence + 1, "class", "mat-layout-grid-cell");
            builder.OpenComponent<MatButton>(sequence + 2);
            builder.AddAttribute(sequence + 3, "Raised", true);
            builder.AddAttribute(sequence + 4, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, onClick));
            builder.AddAttribute(sequence + 5, "Disabled", disabled);
            builder.AddAttribute(sequence + 6, "ChildContent", (RenderFragment)(content => content.AddContent(0, text)));
            builder.CloseComponent();
            builder.CloseElement();
        }

        private void RenderTables(RenderTreeBuilder builder)
        {
            // Only one table is shown at a time. Updated results take precedence over validated
            // ones, and validated ones take precedence over the raw CSV rows.
            if (CoursesFromCsvFile.Count > 0 && ValidatedCourses.Count == 0 && UpdatedCourses.Count == 0)
            {
                RenderCourseTable(builder, 73, CoursesFromCsvFile,
                    HeaderCells("Course ID", "Course Name", "External Course Code", "School ID", "Deprecated ID", "Edition", "Type", "Enabled", "Visible"),
                    course => row => AddCells(row, course.CourseId, course.CourseName, course.ExternalCourseCode, course.SchoolId,
                        course.DeprecatedId, course.Edition, course.Type, course.Enabled, course.Visible));
            }
            else if (ValidatedCourses.Count > 0 && UpdatedCourses.Count == 0)
            {
                // This table adds the validation outcome columns. CanBeUpdated and ErrorMessage
                // line up with the last two headers.
                RenderCourseTable(builder, 117, ValidatedCourses,
                    HeaderCells("Course ID", "Course Name", "External Course Code", "School ID", "Deprecated ID", "Edition", "Type", "Enabled", "Visible", "Can Be Updated", "Validation Message"),
                    course => row => AddCells(row, course.CourseId, course.CourseName, course.ExternalCourseCode, course.SchoolId,
                        course.DeprecatedId, course.Edition, course.Type, course.Enabled, course.Visible, course.CanBeUpdated, course.ErrorMessage));
            }
            else if (UpdatedCourses.Count > 0)
            {
                // The value order passed to AddCells must match the header order, because cells
                // are emitted positionally.
                RenderCourseTable(builder, 169, UpdatedCourses,
                    HeaderCells("Course ID", "Course Name", "External Course Code", "School ID", "Deprecated ID", "Edition", "Type", "Enabled", "Visible", "Updated"),
                    course => row => AddCells(row, course.CourseId, course.CourseName, course.ExternalCourseCode, course.SchoolId,
                        course.DeprecatedId, course.Edition, course.Type, course.Enabled, course.Visible, course.Updated));
            }
        }

        /// <summary>
        /// Consumes nine sequence numbers, from sequence to sequence + 8, so the starting values
        /// 73, 117 and 169 leave room between the three tables. Any new attribute must keep each
        /// range below the next start.
        /// </summary>
        private static void RenderCourseTable<TItem>(RenderTreeBuilder builder, int sequence, IEnumerable<TItem> items, RenderFragment header, RenderFragment<TItem> row)
        {
            builder.OpenElement(sequence, "div");
            builder.AddAttribute(sequence + 1, "class", "mat-layout-grid");
            builder.OpenComponent<MatTable<TItem>>(sequence + 2);
            builder.AddAttribute(sequence + 3, "Items", items);
            builder.AddAttribute(sequence + 4, "class", "mat-elevation-z5");
            builder.AddAttribute(sequence + 5, "Striped", true);
            // Each table shows up to 150 rows per page. Larger files are split across pages.
            builder.AddAttribute(sequence + 6, "PageSize", 150);
            builder.AddAttribute(sequence + 7, "MatTableHeader", header);
            builder.AddAttribute(sequence + 8, "MatTableRow", row);
            builder.CloseComponent();
            builder.CloseElement();
        }

        /// <summary>
        /// Each title becomes one th element. The same two sequence numbers repeat inside the loop,
        /// since every iteration produces an identical structure.
        /// </summary>
        private static RenderFragment HeaderCells(params string[] titles) => builder =>
        {
            foreach (var title in titles)
            {
                builder.OpenElement(0, "th");
                builder.AddContent(1, title);
                builder.CloseElement();
            }
        };

        /// <summary>
        /// Values are written as content in argument order, one td per value. Booleans and other
        /// non-string values are rendered through their text form.
        /// </summary>
        private static void AddCells(RenderTreeBuilder builder, params object[] values)
        {
            foreach (var value in values)
            {
                builder.OpenElement(0, "td");
                builder.AddContent(1, value);
                builder.CloseElement();
            }
        }
    }
}
