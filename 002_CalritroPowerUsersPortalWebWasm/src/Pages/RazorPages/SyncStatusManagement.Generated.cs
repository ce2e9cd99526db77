/*
 * Renders a routed page with a heading and, for users who pass both the AuthorizeView check and a
 * role test on UserRoles, an editable, paged, filterable and sortable grid of SyncStatus rows
 * taken from SyncStatuses. Work beyond display goes to members of SyncStatusManagementBase: the
 * Add button calls InsertRow, the row buttons call EditRow, SaveRow, CancelEdit and DeleteRow, and
 * the grid raises UpdateRow and CreateRow. While IsInProgress is true, a loading indicator takes
 * the place of the button and the grid. Each field editor writes its new value straight onto the
 * row object and then calls EditRow with that row. Each render that includes the grid stores the
 * grid instance in SyncStatusGrid.
 */
#pragma warning disable 1591
#pragma warning disable 0414
#pragma warning disable 0219
#pragma warning disable 8625

using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Components.Web;
using Calritro.PowerUsersPortal.Shared.Security;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages
{
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Authorization;
    using Microsoft.AspNetCore.Components.Forms;
    using Radzen;
    using Radzen.Blazor;
    using MatBlazor;

    /// <summary>
    /// The router matches this page at the path /syncStatusManagement. The route has no parameters,
    /// so nothing reaches the page from the URL and all of its state comes from the base class.
    /// </summary>
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/syncStatusManagement")]
    public class SyncStatusManagement : SyncStatusManagementBase
    {
        #pragma warning disable 1998
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Written before and outside AuthorizeView, so every visitor sees this heading,
            // including visitors who see nothing else on the page.
            __builder.AddMarkupContent(0, "<h3>Sync Status Management</h3>\n\n");
            // AuthorizeView gets only an Authorized fragment, with no NotAuthorized or Authorizing
            // content. A visitor who fails authorization, or whose state is still being resolved,
            // therefore sees only the heading above.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Authorization.AuthorizeView>(1);
            // The AuthenticationState passed in as context is not used. The role decision below
            // reads UserRoles from the base class rather than the claims carried by this state.
            __builder.AddAttribute(2, "Authorized", (global::Microsoft.AspNetCore.Components.RenderFragment<AuthenticationState>)((context) => (__builder2) => {
    // Only users whose UserRoles contains the role constant named here get any content in the
    // authorized area; other signed-in users see an empty area under the heading. UserRoles must
    // be non-null by the time this runs, because Enumerable.Any throws ArgumentNullException on a
    // null source.
    if (UserRoles.Any(r => r == OktaRole.CalritroPowerUser))
    {
        // The loading check comes after the role test, so users without the role never see the
        // loading indicator either.
        if (IsInProgress)
        {
            // Fixed HTML written as one markup frame. It needs a single sequence number because it
            // is never diffed attribute by attribute.
            __builder2.AddMarkupContent(3, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                ");
            // Progress bar shown while IsInProgress is true, alone under the loading text.
            __builder2.OpenComponent<global::MatBlazor.MatProgressBar>(4);
            // Indeterminate mode animates the bar with no percentage, since nothing on this page
            // reports how far the load has gone.
            __builder2.AddAttribute(5, "Indeterminate", (object)(true));
            __builder2.CloseComponent();
            // Returning here ends the fragment's output. During loading neither the Add button nor
            // the grid is emitted, and the reference capture further down does not run, so this
            // render does not assign SyncStatusGrid.
            return;
        }
            // The Add button sits above the grid, not inside it, and is emitted only once loading
            // has finished.
            __builder2.OpenComponent<global::Radzen.Blazor.RadzenButton>(6);
            __builder2.AddAttribute(7, "Icon", "add_circle_outline");
            // The inline style leaves 10 pixels between the button and the top of the grid.
            __builder2.AddAttribute(8, "style", "margin-bottom: 10px");
            __builder2.AddAttribute(9, "Text", "Add");
            // A click calls InsertRow on this component. The callback is created with this as
            // receiver, so the component re-renders after the handler finishes, and again after an
            // awaited task completes if InsertRow returns one.
            __builder2.AddAttribute(10, "Click", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MouseEventArgs>(this, InsertRow));
            __builder2.CloseComponent();
            __builder2.AddMarkupContent(11, "\n                ");
            // The grid is typed to SyncStatus, so every Template and EditTemplate below receives
            // one SyncStatus row as its context parameter.
            __builder2.OpenComponent<global::Radzen.Blazor.RadzenGrid<SyncStatus>>(12);
            // This turns on filtering for the whole grid, and together with the next three
            // settings it also enables column resizing, paging and sorting. The two action columns
            // below opt out of filtering and sorting one by one.
            __builder2.AddAttribute(13, "AllowFiltering", (object)(true));
            __builder2.AddAttribute(14, "AllowColumnResize", (object)(true));
            __builder2.AddAttribute(15, "AllowPaging", (object)(true));
            __builder2.AddAttribute(16, "AllowSorting", (object)(true));
            // Default width for columns. Every column below also sets its own Width, from 70px for
            // the delete column up to 350px for the longest headers.
            __builder2.AddAttribute(17, "ColumnWidth", "100%");
            // Binds the grid to SyncStatuses from the base class. No LoadData handler is given, so
            // the grid pages, sorts and filters that collection itself, and the rows shown are the
            // same objects the editors below change.
            __builder2.AddAttribute(18, "Data", (object)(SyncStatuses));
            // Single edit mode lets only one row be in edit mode at a time, so the save and cancel
            // buttons and the field editors appear on one row at most.
            __builder2.AddAttribute(19, "EditMode", (object)(DataGridEditMode.Single));
            // SimpleWithMenu gives each filterable column header an input box plus a menu for
            // choosing the comparison operator.
            __builder2.AddAttribute(20, "FilterMode", (object)(FilterMode.SimpleWithMenu));
            // With Or, filters set in several columns are combined so that a row stays visible if
            // it matches any one of them. For example, a filter on Id plus a filter on RetryCount
            // shows rows that match either filter, not only rows that match both.
            __builder2.AddAttribute(21, "LogicalFilterOperator", (object)(LogicalFilterOperator.Or));
            // Five rows per page. With 12 rows the pager shows three pages holding 5, 5 and 2
            // rows; with 5 rows, one full page.
            __builder2.AddAttribute(22, "PageSize", (object)(5));
            // When an edited row is committed, the grid raises RowUpdate with that SyncStatus, and
            // UpdateRow in the base class receives it.
            __builder2.AddAttribute(23, "RowUpdate", (object)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<SyncStatus>(this, UpdateRow)));
            // RowCreate is handled by CreateRow. On this page, inserts start only from the Add
            // button wired to InsertRow above.
            __builder2.AddAttribute(24, "RowCreate", (object)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<SyncStatus>(this, CreateRow)));
            // Columns appear left to right in the order they are opened in this fragment, so
            // moving a block changes the on-screen order.
            __builder2.AddAttribute(25, "Columns", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                // The first column holds the edit button, or the save and cancel buttons while the
                // row is being edited. It has no Property, so it binds no data.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(26);
                // Filtering is off here, and sorting on the next line, because the column has no
                // Property for the grid to filter or sort on.
                __builder3.AddAttribute(27, "Filterable", (object)(false));
                __builder3.AddAttribute(28, "Sortable", (object)(false));
                __builder3.AddAttribute(29, "TextAlign", (object)(TextAlign.Center));
                __builder3.AddAttribute(30, "Width", "100px");
                // Template is the row's normal view. The lambda parameter syncStatus is the row
                // being drawn, and the click closure below captures it, so each row's button acts
                // on its own row.
                __builder3.AddAttribute(31, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenButton>(32);
                    __builder4.AddAttribute(33, "Icon", "edit");
                    __builder4.AddAttribute(34, "Size", (object)(ButtonSize.Small));
                    // A click passes this row to EditRow. Every field editor further down calls
                    // the same method again after each change.
                    __builder4.AddAttribute(35, "Click", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MouseEventArgs>(this, () => EditRow(syncStatus)));
                    __builder4.CloseComponent();
                })
                );
                // While this row is in edit mode, EditTemplate takes the place of the Template and
                // swaps the edit button for a save and a cancel button.
                __builder3.AddAttribute(36, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenButton>(37);
                    __builder4.AddAttribute(38, "Icon", "save");
                    __builder4.AddAttribute(39, "Size", (object)(ButtonSize.Small));
                    // SaveRow receives the row after the editors below have already written their
                    // values onto it, because they assign to the row directly.
                    __builder4.AddAttribute(40, "Click", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MouseEventArgs>(this, () => SaveRow(syncStatus)));
                    __builder4.CloseComponent();
                    // The whitespace markup leaves a visible gap between the save and cancel
                    // buttons.
                    __builder4.AddMarkupContent(41, "\n                                ");
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenButton>(42);
                    __builder4.AddAttribute(43, "Icon", "cancel");
                    __builder4.AddAttribute(44, "Size", (object)(ButtonSize.Small));
                    // Secondary style sets the cancel button apart from the save button.
                    __builder4.AddAttribute(45, "ButtonStyle", (object)(ButtonStyle.Secondary));
                    // CancelEdit gets the same row object. Any values the editors already assigned
                    // are still on it when the call starts.
                    __builder4.AddAttribute(46, "Click", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MouseEventArgs>(this, () => CancelEdit(syncStatus)));
                    __builder4.CloseComponent();
                })
                );
                // Every OpenComponent needs a matching CloseComponent. A missing or extra close
                // breaks the frame tree for everything emitted after it.
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(47, "\n                        ");
                // The second column is the 70px delete column. Like the first, it has no Property
                // and opts out of sorting and filtering.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(48);
                __builder3.AddAttribute(49, "Filterable", (object)(false));
                __builder3.AddAttribute(50, "Sortable", (object)(false));
                __builder3.AddAttribute(51, "TextAlign", (object)(TextAlign.Center));
                __builder3.AddAttribute(52, "Width", "70px");
                __builder3.AddAttribute(53, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenButton>(54);
                    // Danger style marks the delete button as destructive.
                    __builder4.AddAttribute(55, "ButtonStyle", (object)(ButtonStyle.Danger));
                    __builder4.AddAttribute(56, "Icon", "close");
                    __builder4.AddAttribute(57, "Size", (object)(ButtonSize.Small));
                    // A click calls DeleteRow with this row at once; nothing in this render code
                    // asks for confirmation first.
                    __builder4.AddAttribute(58, "Click", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MouseEventArgs>(this, () => DeleteRow(syncStatus)));
                    __builder4.CloseComponent();
                })
                );
                // The EditTemplate repeats the delete button, so a row can be deleted while it is
                // being edited as well as from its normal view.
                __builder3.AddAttribute(59, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenButton>(60);
                    __builder4.AddAttribute(61, "ButtonStyle", (object)(ButtonStyle.Danger));
                    __builder4.AddAttribute(62, "Icon", "close");
                    __builder4.AddAttribute(63, "Size", (object)(ButtonSize.Small));
                    __builder4.AddAttribute(64, "Click", global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MouseEventArgs>(this, () => DeleteRow(syncStatus)));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(65, "\n                        ");
                // The Id column sets a Property but neither a Template nor an EditTemplate. The
                // grid shows the value as it is, and no editor is offered, so nothing on this page
                // changes Id.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(66);
                __builder3.AddAttribute(67, "Width", "100px");
                // Property strings are resolved against SyncStatus by name at run time, not
                // checked at build time. If a model property is renamed, this string must change
                // too, or display, sorting and filtering of the column stop working.
                __builder3.AddAttribute(68, "Property", "Id");
                __builder3.AddAttribute(69, "Title", "ID");
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(70, "\n                        ");
                // The Complete column has no Template, so its normal view is the grid's default
                // display of the bool; only the EditTemplate is custom.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(71);
                __builder3.AddAttribute(72, "Width", "150px");
                __builder3.AddAttribute(73, "Property", "Complete");
                __builder3.AddAttribute(74, "Title", "Complete");
                __builder3.AddAttribute(75, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // The checkbox is typed to bool to match Complete, which has no null state.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenCheckBox<bool>>(76);
                    // Value and ValueChanged together form a two-way binding written by hand.
                    // Without the ValueChanged handler, a click would toggle the box but the
                    // change would never reach the row.
                    __builder4.AddAttribute(77, "Value", (object)(syncStatus.Complete));
                    __builder4.AddAttribute(78, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<bool>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<bool>(this, (val) =>
                    {
                        // Assigns to the row object itself, which is also the element held in
                        // SyncStatuses. The grid and any later SaveRow or CancelEdit call
                        // therefore see the new value.
                        syncStatus.Complete = val;
                        // EditRow is called after the assignment, so it receives the row with the
                        // new value already set.
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(79, "\n                        ");
                // StartTime column, 250px wide. It is the first of the date columns, each of which
                // has a display Template and a picker EditTemplate.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(80);
                __builder3.AddAttribute(81, "Width", "250px");
                __builder3.AddAttribute(82, "Property", "StartTime");
                __builder3.AddAttribute(83, "Title", "Start Time");
                __builder3.AddAttribute(84, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Formats the value as a two-digit month, two-digit day and four-digit year,
                    // then an hour on the 12-hour clock with no leading zero, minutes and the
                    // AM/PM designator. For example, 14:05 shows as 2:05 PM and 09:30 as 9:30 AM.
                    // The separator and designator follow the current culture.
                    __builder4.AddContent(85, $"{syncStatus.StartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(86, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // StartTime is the only date column here with a non-nullable DateTime picker,
                    // so this editor cannot clear it.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<DateTime>>(87);
                    // AllowInput false blocks typing in the text box, so values can come only from
                    // the calendar popup and no typed text has to be parsed.
                    __builder4.AddAttribute(88, "AllowInput", (object)(false));
                    // ShowTime adds hour and minute selectors, which matters because the display
                    // template for every date column shows the time of day.
                    __builder4.AddAttribute(89, "ShowTime", (object)(true));
                    __builder4.AddAttribute(90, "Style", "width:100%");
                    // The current StartTime is passed as the starting value. The picker reports
                    // changes only through the handler below.
                    __builder4.AddAttribute(91, "Value", syncStatus.StartTime);
                    __builder4.AddAttribute(92, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.DateTime>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.DateTime>(this, (val) =>
                    {
                        // The picked value replaces StartTime on the row before EditRow runs.
                        syncStatus.StartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(93, "\n                        ");
                // CompleteTime column, 250px wide, placed right after StartTime.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(94);
                __builder3.AddAttribute(95, "Width", "250px");
                __builder3.AddAttribute(96, "Property", "CompleteTime");
                __builder3.AddAttribute(97, "Title", "Complete Time");
                __builder3.AddAttribute(98, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // CompleteTime is nullable. When it has no value, interpolation writes an
                    // empty string, so the cell is blank rather than showing a default date.
                    __builder4.AddContent(99, $"{syncStatus.CompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(100, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // This column uses a nullable DateTime picker, so CompleteTime can be empty as
                    // well as hold a date and time.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(101);
                    __builder4.AddAttribute(102, "AllowInput", (object)(false));
                    __builder4.AddAttribute(103, "ShowTime", (object)(true));
                    __builder4.AddAttribute(104, "Style", "width:100%");
                    __builder4.AddAttribute(105, "Value", syncStatus.CompleteTime);
                    __builder4.AddAttribute(106, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // If the picker reports null, CompleteTime on the row becomes empty;
                        // otherwise the chosen date and time are stored.
                        syncStatus.CompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(107, "\n                        ");
                // OdyImportStartTime column. It sets a Property and does not opt out, so it is
                // filterable and sortable under the grid-wide settings.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(108);
                __builder3.AddAttribute(109, "Width", "250px");
                __builder3.AddAttribute(110, "Property", "OdyImportStartTime");
                __builder3.AddAttribute(111, "Title", "Odyssey Import Start Time");
                __builder3.AddAttribute(112, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // The format has no seconds, so a stored 10:20:59 shows as 10:20 AM even
                    // though the seconds remain on the value.
                    __builder4.AddContent(113, $"{syncStatus.OdyImportStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(114, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Same nullable picker setup as CompleteTime: typing blocked, time selectors
                    // shown, full cell width.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(115);
                    __builder4.AddAttribute(116, "AllowInput", (object)(false));
                    __builder4.AddAttribute(117, "ShowTime", (object)(true));
                    __builder4.AddAttribute(118, "Style", "width:100%");
                    __builder4.AddAttribute(119, "Value", syncStatus.OdyImportStartTime);
                    __builder4.AddAttribute(120, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes OdyImportStartTime on the row, then hands the row to EditRow.
                        syncStatus.OdyImportStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(121, "\n                        ");
                // OdyImportCompleteTime column, next to OdyImportStartTime, so each pair can be
                // read side by side.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(122);
                __builder3.AddAttribute(123, "Width", "250px");
                __builder3.AddAttribute(124, "Property", "OdyImportCompleteTime");
                __builder3.AddAttribute(125, "Title", "Odyssey Import Complete Time");
                __builder3.AddAttribute(126, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // On the 12-hour clock, midnight shows as 12:00 AM and noon as 12:00 PM.
                    __builder4.AddContent(127, $"{syncStatus.OdyImportCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(128, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(129);
                    __builder4.AddAttribute(130, "AllowInput", (object)(false));
                    __builder4.AddAttribute(131, "ShowTime", (object)(true));
                    __builder4.AddAttribute(132, "Style", "width:100%");
                    // The picker opens on the current OdyImportCompleteTime; with no value it
                    // starts empty.
                    __builder4.AddAttribute(133, "Value", syncStatus.OdyImportCompleteTime);
                    __builder4.AddAttribute(134, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Assigning null here is allowed because the property is nullable, and the
                        // cell then renders blank.
                        syncStatus.OdyImportCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(135, "\n                        ");
                // OdyBoxStartTime column, 250px, the first of the box pair for this prefix.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(136);
                __builder3.AddAttribute(137, "Width", "250px");
                __builder3.AddAttribute(138, "Property", "OdyBoxStartTime");
                __builder3.AddAttribute(139, "Title", "Odyssey Box Start Time");
                __builder3.AddAttribute(140, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 07:45 displays as 7:45 AM, because the h specifier drops the
                    // leading zero.
                    __builder4.AddContent(141, $"{syncStatus.OdyBoxStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(142, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker, so an empty OdyBoxStartTime is a valid state, not an error.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(143);
                    __builder4.AddAttribute(144, "AllowInput", (object)(false));
                    __builder4.AddAttribute(145, "ShowTime", (object)(true));
                    __builder4.AddAttribute(146, "Style", "width:100%");
                    __builder4.AddAttribute(147, "Value", syncStatus.OdyBoxStartTime);
                    __builder4.AddAttribute(148, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // OdyBoxStartTime takes the picked value; EditRow then receives the
                        // updated row.
                        syncStatus.OdyBoxStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(149, "\n                        ");
                // OdyBoxCompleteTime column, the completion side of the OdyBox pair.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(150);
                __builder3.AddAttribute(151, "Width", "250px");
                __builder3.AddAttribute(152, "Property", "OdyBoxCompleteTime");
                __builder3.AddAttribute(153, "Title", "Odyssey Box Complete Time");
                __builder3.AddAttribute(154, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 18:30 displays as 6:30 PM.
                    __builder4.AddContent(155, $"{syncStatus.OdyBoxCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(156, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(157);
                    __builder4.AddAttribute(158, "AllowInput", (object)(false));
                    __builder4.AddAttribute(159, "ShowTime", (object)(true));
                    __builder4.AddAttribute(160, "Style", "width:100%");
                    // The row's current OdyBoxCompleteTime is passed directly, with no conversion
                    // between nullable and non-nullable types.
                    __builder4.AddAttribute(161, "Value", syncStatus.OdyBoxCompleteTime);
                    __builder4.AddAttribute(162, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        syncStatus.OdyBoxCompleteTime = val;
                        // The same EditRow call that the edit button makes, run here after every
                        // value change in this column.
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(163, "\n                        ");
                // LmsImportStartTime column, 250px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(164);
                __builder3.AddAttribute(165, "Width", "250px");
                __builder3.AddAttribute(166, "Property", "LmsImportStartTime");
                __builder3.AddAttribute(167, "Title", "LMS Import Start Time");
                __builder3.AddAttribute(168, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // An empty LmsImportStartTime leaves the cell blank, the same as every
                    // nullable date column here.
                    __builder4.AddContent(169, $"{syncStatus.LmsImportStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(170, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Typing is disabled and time selection is enabled, so both the date and the
                    // time of LmsImportStartTime are chosen from the popup.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(171);
                    __builder4.AddAttribute(172, "AllowInput", (object)(false));
                    __builder4.AddAttribute(173, "ShowTime", (object)(true));
                    __builder4.AddAttribute(174, "Style", "width:100%");
                    __builder4.AddAttribute(175, "Value", syncStatus.LmsImportStartTime);
                    __builder4.AddAttribute(176, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // LmsImportStartTime on the row is overwritten here; because the row is
                        // the element in SyncStatuses, nothing is copied back later.
                        syncStatus.LmsImportStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(177, "\n                        ");
                // LmsImportCompleteTime column, following its start column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(178);
                __builder3.AddAttribute(179, "Width", "250px");
                __builder3.AddAttribute(180, "Property", "LmsImportCompleteTime");
                __builder3.AddAttribute(181, "Title", "LMS Import Complete Time");
                __builder3.AddAttribute(182, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 00:15 displays as 12:15 AM.
                    __builder4.AddContent(183, $"{syncStatus.LmsImportCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(184, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(185);
                    __builder4.AddAttribute(186, "AllowInput", (object)(false));
                    __builder4.AddAttribute(187, "ShowTime", (object)(true));
                    __builder4.AddAttribute(188, "Style", "width:100%");
                    // Bound to the row's LmsImportCompleteTime, which may be null.
                    __builder4.AddAttribute(189, "Value", syncStatus.LmsImportCompleteTime);
                    __builder4.AddAttribute(190, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Stores the picked LmsImportCompleteTime before EditRow sees the row.
                        syncStatus.LmsImportCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(191, "\n                        ");
                // LmsBoxStartTime column, 250px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(192);
                __builder3.AddAttribute(193, "Width", "250px");
                __builder3.AddAttribute(194, "Property", "LmsBoxStartTime");
                __builder3.AddAttribute(195, "Title", "LMS Box Start Time");
                __builder3.AddAttribute(196, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 13:00 displays as 1:00 PM.
                    __builder4.AddContent(197, $"{syncStatus.LmsBoxStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(198, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Each row in edit mode gets its own picker instance, keyed to this row
                    // through the syncStatus parameter.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(199);
                    __builder4.AddAttribute(200, "AllowInput", (object)(false));
                    __builder4.AddAttribute(201, "ShowTime", (object)(true));
                    __builder4.AddAttribute(202, "Style", "width:100%");
                    __builder4.AddAttribute(203, "Value", syncStatus.LmsBoxStartTime);
                    __builder4.AddAttribute(204, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Sets LmsBoxStartTime; leaving the picker untouched triggers no write.
                        syncStatus.LmsBoxStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(205, "\n                        ");
                // LmsBoxCompleteTime column, the last of the Lms pairs.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(206);
                __builder3.AddAttribute(207, "Width", "250px");
                __builder3.AddAttribute(208, "Property", "LmsBoxCompleteTime");
                __builder3.AddAttribute(209, "Title", "LMS Box Complete Time");
                __builder3.AddAttribute(210, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 11:59 displays as 11:59 AM and one at 23:59 as 11:59 PM; only the
                    // designator tells them apart.
                    __builder4.AddContent(211, $"{syncStatus.LmsBoxCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(212, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for LmsBoxCompleteTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(213);
                    __builder4.AddAttribute(214, "AllowInput", (object)(false));
                    __builder4.AddAttribute(215, "ShowTime", (object)(true));
                    __builder4.AddAttribute(216, "Style", "width:100%");
                    __builder4.AddAttribute(217, "Value", syncStatus.LmsBoxCompleteTime);
                    __builder4.AddAttribute(218, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // LmsBoxCompleteTime gets the chosen value, or null if the picker reports
                        // none.
                        syncStatus.LmsBoxCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(219, "\n                        ");
                // OwImportStartTime starts a run of four 350px columns. The extra width gives the
                // longer header text room.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(220);
                // A wider Width sets only this column's starting size; users can still resize it,
                // since AllowColumnResize is on.
                __builder3.AddAttribute(221, "Width", "350px");
                __builder3.AddAttribute(222, "Property", "OwImportStartTime");
                __builder3.AddAttribute(223, "Title", "OdysseyWare Import Start Time");
                __builder3.AddAttribute(224, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Displays OwImportStartTime; a value at 16:40 shows as 4:40 PM.
                    __builder4.AddContent(225, $"{syncStatus.OwImportStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(226, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for OwImportStartTime, with typing blocked.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(227);
                    __builder4.AddAttribute(228, "AllowInput", (object)(false));
                    __builder4.AddAttribute(229, "ShowTime", (object)(true));
                    __builder4.AddAttribute(230, "Style", "width:100%");
                    __builder4.AddAttribute(231, "Value", syncStatus.OwImportStartTime);
                    __builder4.AddAttribute(232, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // OwImportStartTime is written on the row first; EditRow follows.
                        syncStatus.OwImportStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(233, "\n                        ");
                // OwImportCompleteTime column, 350px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(234);
                // Matches the width of the other Ow columns so the four line up evenly.
                __builder3.AddAttribute(235, "Width", "350px");
                __builder3.AddAttribute(236, "Property", "OwImportCompleteTime");
                __builder3.AddAttribute(237, "Title", "OdysseyWare Import Complete Time");
                __builder3.AddAttribute(238, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank when OwImportCompleteTime has no value.
                    __builder4.AddContent(239, $"{syncStatus.OwImportCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(240, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // The picker opens on OwImportCompleteTime and fills the cell's width.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(241);
                    __builder4.AddAttribute(242, "AllowInput", (object)(false));
                    __builder4.AddAttribute(243, "ShowTime", (object)(true));
                    __builder4.AddAttribute(244, "Style", "width:100%");
                    __builder4.AddAttribute(245, "Value", syncStatus.OwImportCompleteTime);
                    __builder4.AddAttribute(246, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes OwImportCompleteTime to the row, null included.
                        syncStatus.OwImportCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(247, "\n                        ");
                // OwBoxStartTime column, 350px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(248);
                __builder3.AddAttribute(249, "Width", "350px");
                __builder3.AddAttribute(250, "Property", "OwBoxStartTime");
                __builder3.AddAttribute(251, "Title", "OdysseyWare Box Start Time");
                __builder3.AddAttribute(252, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 05:05 displays as 5:05 AM.
                    __builder4.AddContent(253, $"{syncStatus.OwBoxStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(254, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(255);
                    __builder4.AddAttribute(256, "AllowInput", (object)(false));
                    __builder4.AddAttribute(257, "ShowTime", (object)(true));
                    __builder4.AddAttribute(258, "Style", "width:100%");
                    // Passes the row's OwBoxStartTime as the picker's starting value.
                    __builder4.AddAttribute(259, "Value", syncStatus.OwBoxStartTime);
                    __builder4.AddAttribute(260, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // The new OwBoxStartTime lands on the shared row object and then goes to
                        // EditRow.
                        syncStatus.OwBoxStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(261, "\n                        ");
                // OwBoxCompleteTime column, the last 350px column of the Ow set.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(262);
                __builder3.AddAttribute(263, "Width", "350px");
                __builder3.AddAttribute(264, "Property", "OwBoxCompleteTime");
                __builder3.AddAttribute(265, "Title", "OdysseyWare Box Complete Time");
                __builder3.AddAttribute(266, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty OwBoxCompleteTime, otherwise date then 12-hour time.
                    __builder4.AddContent(267, $"{syncStatus.OwBoxCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(268, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for OwBoxCompleteTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(269);
                    __builder4.AddAttribute(270, "AllowInput", (object)(false));
                    __builder4.AddAttribute(271, "ShowTime", (object)(true));
                    __builder4.AddAttribute(272, "Style", "width:100%");
                    __builder4.AddAttribute(273, "Value", syncStatus.OwBoxCompleteTime);
                    __builder4.AddAttribute(274, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Updates OwBoxCompleteTime on the row before calling EditRow.
                        syncStatus.OwBoxCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(275, "\n                        ");
                // OrgCleanupStartTime column. Widths return to 250px, and the pairs from here on
                // use Start and End in their names instead of Start and Complete.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(276);
                // 250px, the same as the other columns whose headers are short enough.
                __builder3.AddAttribute(277, "Width", "250px");
                __builder3.AddAttribute(278, "Property", "OrgCleanupStartTime");
                __builder3.AddAttribute(279, "Title", "Org Cleanup Start Time");
                __builder3.AddAttribute(280, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 20:10 displays as 8:10 PM.
                    __builder4.AddContent(281, $"{syncStatus.OrgCleanupStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(282, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for OrgCleanupStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(283);
                    __builder4.AddAttribute(284, "AllowInput", (object)(false));
                    __builder4.AddAttribute(285, "ShowTime", (object)(true));
                    __builder4.AddAttribute(286, "Style", "width:100%");
                    __builder4.AddAttribute(287, "Value", syncStatus.OrgCleanupStartTime);
                    __builder4.AddAttribute(288, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Assigns OrgCleanupStartTime, then calls EditRow.
                        syncStatus.OrgCleanupStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(289, "\n                        ");
                // OrgCleanupEndTime column, the end side of the OrgCleanup pair.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(290);
                __builder3.AddAttribute(291, "Width", "250px");
                __builder3.AddAttribute(292, "Property", "OrgCleanupEndTime");
                __builder3.AddAttribute(293, "Title", "Org Cleanup End Time");
                __builder3.AddAttribute(294, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Empty OrgCleanupEndTime renders as an empty cell.
                    __builder4.AddContent(295, $"{syncStatus.OrgCleanupEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(296, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for OrgCleanupEndTime, with typing blocked.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(297);
                    __builder4.AddAttribute(298, "AllowInput", (object)(false));
                    __builder4.AddAttribute(299, "ShowTime", (object)(true));
                    __builder4.AddAttribute(300, "Style", "width:100%");
                    __builder4.AddAttribute(301, "Value", syncStatus.OrgCleanupEndTime);
                    __builder4.AddAttribute(302, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes OrgCleanupEndTime on the row, then calls EditRow.
                        syncStatus.OrgCleanupEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(303, "\n                        ");
                // OrgDeltaStartTime column, 250px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(304);
                __builder3.AddAttribute(305, "Width", "250px");
                __builder3.AddAttribute(306, "Property", "OrgDeltaStartTime");
                __builder3.AddAttribute(307, "Title", "Org Delta Start Time");
                __builder3.AddAttribute(308, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 03:00 displays as 3:00 AM.
                    __builder4.AddContent(309, $"{syncStatus.OrgDeltaStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(310, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(311);
                    __builder4.AddAttribute(312, "AllowInput", (object)(false));
                    __builder4.AddAttribute(313, "ShowTime", (object)(true));
                    __builder4.AddAttribute(314, "Style", "width:100%");
                    // The row's OrgDeltaStartTime feeds the picker; the handler below is the only
                    // path back to the row.
                    __builder4.AddAttribute(315, "Value", syncStatus.OrgDeltaStartTime);
                    __builder4.AddAttribute(316, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Stores OrgDeltaStartTime before EditRow runs.
                        syncStatus.OrgDeltaStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(317, "\n                        ");
                // OrgDeltaEndTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(318);
                __builder3.AddAttribute(319, "Width", "250px");
                __builder3.AddAttribute(320, "Property", "OrgDeltaEndTime");
                __builder3.AddAttribute(321, "Title", "Org Delta End Time");
                __builder3.AddAttribute(322, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank when OrgDeltaEndTime is null.
                    __builder4.AddContent(323, $"{syncStatus.OrgDeltaEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(324, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for OrgDeltaEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(325);
                    __builder4.AddAttribute(326, "AllowInput", (object)(false));
                    __builder4.AddAttribute(327, "ShowTime", (object)(true));
                    __builder4.AddAttribute(328, "Style", "width:100%");
                    __builder4.AddAttribute(329, "Value", syncStatus.OrgDeltaEndTime);
                    __builder4.AddAttribute(330, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // OrgDeltaEndTime gets the picked value, or null if the picker reports
                        // none.
                        syncStatus.OrgDeltaEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(331, "\n                        ");
                // OrgBatchSendStartTime column, 250px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(332);
                __builder3.AddAttribute(333, "Width", "250px");
                __builder3.AddAttribute(334, "Property", "OrgBatchSendStartTime");
                __builder3.AddAttribute(335, "Title", "Org Batch Send Start Time");
                __builder3.AddAttribute(336, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 12:30 displays as 12:30 PM, since hour 12 is not reduced to 0 on
                    // the 12-hour clock.
                    __builder4.AddContent(337, $"{syncStatus.OrgBatchSendStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(338, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(339);
                    __builder4.AddAttribute(340, "AllowInput", (object)(false));
                    __builder4.AddAttribute(341, "ShowTime", (object)(true));
                    __builder4.AddAttribute(342, "Style", "width:100%");
                    // Passes OrgBatchSendStartTime, which may be null, to the picker.
                    __builder4.AddAttribute(343, "Value", syncStatus.OrgBatchSendStartTime);
                    __builder4.AddAttribute(344, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Updates OrgBatchSendStartTime on the row, then calls EditRow.
                        syncStatus.OrgBatchSendStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(345, "\n                        ");
                // OrgBatchSendEndTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(346);
                __builder3.AddAttribute(347, "Width", "250px");
                __builder3.AddAttribute(348, "Property", "OrgBatchSendEndTime");
                __builder3.AddAttribute(349, "Title", "Org Batch Send End Time");
                __builder3.AddAttribute(350, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty OrgBatchSendEndTime.
                    __builder4.AddContent(351, $"{syncStatus.OrgBatchSendEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(352, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for OrgBatchSendEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(353);
                    __builder4.AddAttribute(354, "AllowInput", (object)(false));
                    __builder4.AddAttribute(355, "ShowTime", (object)(true));
                    __builder4.AddAttribute(356, "Style", "width:100%");
                    __builder4.AddAttribute(357, "Value", syncStatus.OrgBatchSendEndTime);
                    __builder4.AddAttribute(358, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes OrgBatchSendEndTime on the row before EditRow is called.
                        syncStatus.OrgBatchSendEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(359, "\n                        ");
                // OrgBatchResultProcessingEndTime column, 350px. Unlike its neighbours, it has no
                // matching start column in this grid.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(360);
                __builder3.AddAttribute(361, "Width", "350px");
                __builder3.AddAttribute(362, "Property", "OrgBatchResultProcessingEndTime");
                __builder3.AddAttribute(363, "Title", "Org Batch Result Processing End Time");
                __builder3.AddAttribute(364, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 21:45 displays as 9:45 PM.
                    __builder4.AddContent(365, $"{syncStatus.OrgBatchResultProcessingEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(366, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for OrgBatchResultProcessingEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(367);
                    __builder4.AddAttribute(368, "AllowInput", (object)(false));
                    __builder4.AddAttribute(369, "ShowTime", (object)(true));
                    __builder4.AddAttribute(370, "Style", "width:100%");
                    __builder4.AddAttribute(371, "Value", syncStatus.OrgBatchResultProcessingEndTime);
                    __builder4.AddAttribute(372, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Assigns OrgBatchResultProcessingEndTime, then calls EditRow.
                        syncStatus.OrgBatchResultProcessingEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(373, "\n                        ");
                // UserCleanupStartTime starts a User group that repeats the Org group's column
                // order: cleanup, delta, batch send, then result processing end.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(374);
                __builder3.AddAttribute(375, "Width", "250px");
                __builder3.AddAttribute(376, "Property", "UserCleanupStartTime");
                __builder3.AddAttribute(377, "Title", "User Cleanup Start Time");
                __builder3.AddAttribute(378, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty UserCleanupStartTime; otherwise for example 08:00 shows
                    // as 8:00 AM.
                    __builder4.AddContent(379, $"{syncStatus.UserCleanupStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(380, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserCleanupStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(381);
                    __builder4.AddAttribute(382, "AllowInput", (object)(false));
                    __builder4.AddAttribute(383, "ShowTime", (object)(true));
                    __builder4.AddAttribute(384, "Style", "width:100%");
                    __builder4.AddAttribute(385, "Value", syncStatus.UserCleanupStartTime);
                    __builder4.AddAttribute(386, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Sets UserCleanupStartTime on the row, then calls EditRow.
                        syncStatus.UserCleanupStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(387, "\n                        ");
                // UserCleanupEndTime column, 250px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(388);
                __builder3.AddAttribute(389, "Width", "250px");
                __builder3.AddAttribute(390, "Property", "UserCleanupEndTime");
                __builder3.AddAttribute(391, "Title", "User Cleanup End Time");
                __builder3.AddAttribute(392, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 17:15 displays as 5:15 PM.
                    __builder4.AddContent(393, $"{syncStatus.UserCleanupEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(394, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(395);
                    __builder4.AddAttribute(396, "AllowInput", (object)(false));
                    __builder4.AddAttribute(397, "ShowTime", (object)(true));
                    __builder4.AddAttribute(398, "Style", "width:100%");
                    // Feeds the row's UserCleanupEndTime to the picker.
                    __builder4.AddAttribute(399, "Value", syncStatus.UserCleanupEndTime);
                    __builder4.AddAttribute(400, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // UserCleanupEndTime receives the picked value before EditRow runs.
                        syncStatus.UserCleanupEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(401, "\n                        ");
                // UserDeltaStartTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(402);
                __builder3.AddAttribute(403, "Width", "250px");
                __builder3.AddAttribute(404, "Property", "UserDeltaStartTime");
                __builder3.AddAttribute(405, "Title", "User Delta Start Time");
                __builder3.AddAttribute(406, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty UserDeltaStartTime.
                    __builder4.AddContent(407, $"{syncStatus.UserDeltaStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(408, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserDeltaStartTime, with typing blocked.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(409);
                    __builder4.AddAttribute(410, "AllowInput", (object)(false));
                    __builder4.AddAttribute(411, "ShowTime", (object)(true));
                    __builder4.AddAttribute(412, "Style", "width:100%");
                    __builder4.AddAttribute(413, "Value", syncStatus.UserDeltaStartTime);
                    __builder4.AddAttribute(414, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes UserDeltaStartTime on the row, then calls EditRow.
                        syncStatus.UserDeltaStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(415, "\n                        ");
                // UserDeltaEndTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(416);
                __builder3.AddAttribute(417, "Width", "250px");
                __builder3.AddAttribute(418, "Property", "UserDeltaEndTime");
                __builder3.AddAttribute(419, "Title", "User Delta End Time");
                __builder3.AddAttribute(420, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 01:01 displays as 1:01 AM.
                    __builder4.AddContent(421, $"{syncStatus.UserDeltaEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(422, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserDeltaEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(423);
                    __builder4.AddAttribute(424, "AllowInput", (object)(false));
                    __builder4.AddAttribute(425, "ShowTime", (object)(true));
                    __builder4.AddAttribute(426, "Style", "width:100%");
                    __builder4.AddAttribute(427, "Value", syncStatus.UserDeltaEndTime);
                    __builder4.AddAttribute(428, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // UserDeltaEndTime takes the chosen value or null.
                        syncStatus.UserDeltaEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(429, "\n                        ");
                // UserBatchSendStartTime column, 250px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(430);
                __builder3.AddAttribute(431, "Width", "250px");
                __builder3.AddAttribute(432, "Property", "UserBatchSendStartTime");
                __builder3.AddAttribute(433, "Title", "User Batch Send Start Time");
                __builder3.AddAttribute(434, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty UserBatchSendStartTime.
                    __builder4.AddContent(435, $"{syncStatus.UserBatchSendStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(436, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserBatchSendStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(437);
                    __builder4.AddAttribute(438, "AllowInput", (object)(false));
                    __builder4.AddAttribute(439, "ShowTime", (object)(true));
                    __builder4.AddAttribute(440, "Style", "width:100%");
                    __builder4.AddAttribute(441, "Value", syncStatus.UserBatchSendStartTime);
                    __builder4.AddAttribute(442, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Sets UserBatchSendStartTime, then calls EditRow.
                        syncStatus.UserBatchSendStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(443, "\n                        ");
                // UserBatchSendEndTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(444);
                __builder3.AddAttribute(445, "Width", "250px");
                __builder3.AddAttribute(446, "Property", "UserBatchSendEndTime");
                __builder3.AddAttribute(447, "Title", "User Batch Send End Time");
                __builder3.AddAttribute(448, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 22:00 displays as 10:00 PM.
                    __builder4.AddContent(449, $"{syncStatus.UserBatchSendEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(450, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(451);
                    __builder4.AddAttribute(452, "AllowInput", (object)(false));
                    __builder4.AddAttribute(453, "ShowTime", (object)(true));
                    __builder4.AddAttribute(454, "Style", "width:100%");
                    // Passes UserBatchSendEndTime as the picker's starting value.
                    __builder4.AddAttribute(455, "Value", syncStatus.UserBatchSendEndTime);
                    __builder4.AddAttribute(456, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Updates UserBatchSendEndTime on the shared row object.
                        syncStatus.UserBatchSendEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(457, "\n                        ");
                // UserBatchResultProcessingEndTime column, 350px. Like its Org counterpart, it
                // stands without a start column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(458);
                __builder3.AddAttribute(459, "Width", "350px");
                __builder3.AddAttribute(460, "Property", "UserBatchResultProcessingEndTime");
                __builder3.AddAttribute(461, "Title", "User Batch Result Processing End Time");
                __builder3.AddAttribute(462, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty UserBatchResultProcessingEndTime.
                    __builder4.AddContent(463, $"{syncStatus.UserBatchResultProcessingEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(464, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserBatchResultProcessingEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(465);
                    __builder4.AddAttribute(466, "AllowInput", (object)(false));
                    __builder4.AddAttribute(467, "ShowTime", (object)(true));
                    __builder4.AddAttribute(468, "Style", "width:100%");
                    __builder4.AddAttribute(469, "Value", syncStatus.UserBatchResultProcessingEndTime);
                    __builder4.AddAttribute(470, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Assigns UserBatchResultProcessingEndTime, then calls EditRow.
                        syncStatus.UserBatchResultProcessingEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(471, "\n                        ");
                // UserEnrollmentDeltaStartTime starts four 350px enrollment columns: delta start
                // and end, then batch send start and end.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(472);
                __builder3.AddAttribute(473, "Width", "350px");
                __builder3.AddAttribute(474, "Property", "UserEnrollmentDeltaStartTime");
                __builder3.AddAttribute(475, "Title", "User Enrollment Delta Start Time");
                __builder3.AddAttribute(476, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 06:20 displays as 6:20 AM.
                    __builder4.AddContent(477, $"{syncStatus.UserEnrollmentDeltaStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(478, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserEnrollmentDeltaStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(479);
                    __builder4.AddAttribute(480, "AllowInput", (object)(false));
                    __builder4.AddAttribute(481, "ShowTime", (object)(true));
                    __builder4.AddAttribute(482, "Style", "width:100%");
                    __builder4.AddAttribute(483, "Value", syncStatus.UserEnrollmentDeltaStartTime);
                    __builder4.AddAttribute(484, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes UserEnrollmentDeltaStartTime on the row before EditRow runs.
                        syncStatus.UserEnrollmentDeltaStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(485, "\n                        ");
                // UserEnrollmentDeltaEndTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(486);
                __builder3.AddAttribute(487, "Width", "350px");
                __builder3.AddAttribute(488, "Property", "UserEnrollmentDeltaEndTime");
                __builder3.AddAttribute(489, "Title", "User Enrollment Delta End Time");
                __builder3.AddAttribute(490, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty UserEnrollmentDeltaEndTime.
                    __builder4.AddContent(491, $"{syncStatus.UserEnrollmentDeltaEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(492, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(493);
                    __builder4.AddAttribute(494, "AllowInput", (object)(false));
                    __builder4.AddAttribute(495, "ShowTime", (object)(true));
                    __builder4.AddAttribute(496, "Style", "width:100%");
                    // Feeds UserEnrollmentDeltaEndTime to the picker.
                    __builder4.AddAttribute(497, "Value", syncStatus.UserEnrollmentDeltaEndTime);
                    __builder4.AddAttribute(498, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // UserEnrollmentDeltaEndTime gets the picked value or null.
                        syncStatus.UserEnrollmentDeltaEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(499, "\n                        ");
                // UserEnrollmentBatchSendStartTime column, 350px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(500);
                __builder3.AddAttribute(501, "Width", "350px");
                __builder3.AddAttribute(502, "Property", "UserEnrollmentBatchSendStartTime");
                __builder3.AddAttribute(503, "Title", "User Enrollment Batch Send Start Time");
                __builder3.AddAttribute(504, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 15:55 displays as 3:55 PM.
                    __builder4.AddContent(505, $"{syncStatus.UserEnrollmentBatchSendStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(506, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserEnrollmentBatchSendStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(507);
                    __builder4.AddAttribute(508, "AllowInput", (object)(false));
                    __builder4.AddAttribute(509, "ShowTime", (object)(true));
                    __builder4.AddAttribute(510, "Style", "width:100%");
                    __builder4.AddAttribute(511, "Value", syncStatus.UserEnrollmentBatchSendStartTime);
                    __builder4.AddAttribute(512, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Sets UserEnrollmentBatchSendStartTime, then calls EditRow.
                        syncStatus.UserEnrollmentBatchSendStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(513, "\n                        ");
                // UserEnrollmentBatchSendEndTime column, the last of the enrollment set.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(514);
                __builder3.AddAttribute(515, "Width", "350px");
                __builder3.AddAttribute(516, "Property", "UserEnrollmentBatchSendEndTime");
                __builder3.AddAttribute(517, "Title", "User Enrollment Batch Send End Time");
                __builder3.AddAttribute(518, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty UserEnrollmentBatchSendEndTime.
                    __builder4.AddContent(519, $"{syncStatus.UserEnrollmentBatchSendEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(520, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for UserEnrollmentBatchSendEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(521);
                    __builder4.AddAttribute(522, "AllowInput", (object)(false));
                    __builder4.AddAttribute(523, "ShowTime", (object)(true));
                    __builder4.AddAttribute(524, "Style", "width:100%");
                    __builder4.AddAttribute(525, "Value", syncStatus.UserEnrollmentBatchSendEndTime);
                    __builder4.AddAttribute(526, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes UserEnrollmentBatchSendEndTime on the row, then calls EditRow.
                        syncStatus.UserEnrollmentBatchSendEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(527, "\n                        ");
                // DataCleanupStartTime column; widths drop back to 250px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(528);
                __builder3.AddAttribute(529, "Width", "250px");
                __builder3.AddAttribute(530, "Property", "DataCleanupStartTime");
                __builder3.AddAttribute(531, "Title", "Data Cleanup Start Time");
                __builder3.AddAttribute(532, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 09:05 displays as 9:05 AM.
                    __builder4.AddContent(533, $"{syncStatus.DataCleanupStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(534, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for DataCleanupStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(535);
                    __builder4.AddAttribute(536, "AllowInput", (object)(false));
                    __builder4.AddAttribute(537, "ShowTime", (object)(true));
                    __builder4.AddAttribute(538, "Style", "width:100%");
                    __builder4.AddAttribute(539, "Value", syncStatus.DataCleanupStartTime);
                    __builder4.AddAttribute(540, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Assigns DataCleanupStartTime before EditRow runs.
                        syncStatus.DataCleanupStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(541, "\n                        ");
                // DataCleanupEndDate column. Despite Date in its name, it is a nullable DateTime
                // and is shown and edited with the time of day, like the other date columns.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(542);
                __builder3.AddAttribute(543, "Width", "250px");
                __builder3.AddAttribute(544, "Property", "DataCleanupEndDate");
                __builder3.AddAttribute(545, "Title", "Data Cleanup End Date");
                __builder3.AddAttribute(546, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty DataCleanupEndDate; otherwise the time appears after the
                    // date.
                    __builder4.AddContent(547, $"{syncStatus.DataCleanupEndDate:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(548, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // ShowTime is on here as well, so the picker sets DataCleanupEndDate's time
                    // along with the date.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(549);
                    __builder4.AddAttribute(550, "AllowInput", (object)(false));
                    __builder4.AddAttribute(551, "ShowTime", (object)(true));
                    __builder4.AddAttribute(552, "Style", "width:100%");
                    __builder4.AddAttribute(553, "Value", syncStatus.DataCleanupEndDate);
                    __builder4.AddAttribute(554, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // DataCleanupEndDate gets the picked value or null.
                        syncStatus.DataCleanupEndDate = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(555, "\n                        ");
                // FullRefresh column, a bool shown among the date columns.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(556);
                __builder3.AddAttribute(557, "Width", "250px");
                // FullRefresh must match the model's property name exactly for display, sorting
                // and filtering to work.
                __builder3.AddAttribute(558, "Property", "FullRefresh");
                __builder3.AddAttribute(559, "Title", "Full Refresh");
                // As with Complete, only the EditTemplate is custom; the normal view uses the
                // grid's default display of the bool.
                __builder3.AddAttribute(560, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // The checkbox is typed to bool, so FullRefresh has no null state in the
                    // editor.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenCheckBox<bool>>(561);
                    // Starts the checkbox from the row's current FullRefresh.
                    __builder4.AddAttribute(562, "Value", (object)(syncStatus.FullRefresh));
                    __builder4.AddAttribute(563, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<bool>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<bool>(this, (val) =>
                    {
                        // Toggles FullRefresh on the row itself; the value is on the object before
                        // SaveRow or CancelEdit is called.
                        syncStatus.FullRefresh = val;
                        // EditRow receives the row after FullRefresh has changed.
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(564, "\n                        ");
                // AlaImportStartTime column, 250px, starting another group of start and complete
                // pairs.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(565);
                __builder3.AddAttribute(566, "Width", "250px");
                __builder3.AddAttribute(567, "Property", "AlaImportStartTime");
                __builder3.AddAttribute(568, "Title", "ALA Import Start Time");
                __builder3.AddAttribute(569, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 19:25 displays as 7:25 PM.
                    __builder4.AddContent(570, $"{syncStatus.AlaImportStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(571, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for AlaImportStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(572);
                    __builder4.AddAttribute(573, "AllowInput", (object)(false));
                    __builder4.AddAttribute(574, "ShowTime", (object)(true));
                    __builder4.AddAttribute(575, "Style", "width:100%");
                    __builder4.AddAttribute(576, "Value", syncStatus.AlaImportStartTime);
                    __builder4.AddAttribute(577, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes AlaImportStartTime on the row, then calls EditRow.
                        syncStatus.AlaImportStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(578, "\n                        ");
                // AlaImportCompleteTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(579);
                __builder3.AddAttribute(580, "Width", "250px");
                __builder3.AddAttribute(581, "Property", "AlaImportCompleteTime");
                __builder3.AddAttribute(582, "Title", "ALA Import Complete Time");
                __builder3.AddAttribute(583, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty AlaImportCompleteTime.
                    __builder4.AddContent(584, $"{syncStatus.AlaImportCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(585, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for AlaImportCompleteTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(586);
                    __builder4.AddAttribute(587, "AllowInput", (object)(false));
                    __builder4.AddAttribute(588, "ShowTime", (object)(true));
                    __builder4.AddAttribute(589, "Style", "width:100%");
                    __builder4.AddAttribute(590, "Value", syncStatus.AlaImportCompleteTime);
                    __builder4.AddAttribute(591, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // AlaImportCompleteTime takes the picked value or null.
                        syncStatus.AlaImportCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(592, "\n                        ");
                // AlaBoxStartTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(593);
                __builder3.AddAttribute(594, "Width", "250px");
                __builder3.AddAttribute(595, "Property", "AlaBoxStartTime");
                __builder3.AddAttribute(596, "Title", "ALA Box Start Time");
                __builder3.AddAttribute(597, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 10:00 displays as 10:00 AM, with no padding needed for a
                    // two-digit hour.
                    __builder4.AddContent(598, $"{syncStatus.AlaBoxStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(599, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for AlaBoxStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(600);
                    __builder4.AddAttribute(601, "AllowInput", (object)(false));
                    __builder4.AddAttribute(602, "ShowTime", (object)(true));
                    __builder4.AddAttribute(603, "Style", "width:100%");
                    __builder4.AddAttribute(604, "Value", syncStatus.AlaBoxStartTime);
                    __builder4.AddAttribute(605, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Sets AlaBoxStartTime, then calls EditRow.
                        syncStatus.AlaBoxStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(606, "\n                        ");
                // AlaBoxCompleteTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(607);
                __builder3.AddAttribute(608, "Width", "250px");
                __builder3.AddAttribute(609, "Property", "AlaBoxCompleteTime");
                __builder3.AddAttribute(610, "Title", "ALA Box Complete Time");
                __builder3.AddAttribute(611, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty AlaBoxCompleteTime.
                    __builder4.AddContent(612, $"{syncStatus.AlaBoxCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(613, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for AlaBoxCompleteTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(614);
                    __builder4.AddAttribute(615, "AllowInput", (object)(false));
                    __builder4.AddAttribute(616, "ShowTime", (object)(true));
                    __builder4.AddAttribute(617, "Style", "width:100%");
                    __builder4.AddAttribute(618, "Value", syncStatus.AlaBoxCompleteTime);
                    __builder4.AddAttribute(619, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Updates AlaBoxCompleteTime on the row before EditRow.
                        syncStatus.AlaBoxCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(620, "\n                        ");
                // LearnzillionImportStartTime column; widths go back to 350px for the remaining
                // import pairs.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(621);
                __builder3.AddAttribute(622, "Width", "350px");
                __builder3.AddAttribute(623, "Property", "LearnzillionImportStartTime");
                __builder3.AddAttribute(624, "Title", "LearnZillion Import Start Time");
                __builder3.AddAttribute(625, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 04:30 displays as 4:30 AM.
                    __builder4.AddContent(626, $"{syncStatus.LearnzillionImportStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(627, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for LearnzillionImportStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(628);
                    __builder4.AddAttribute(629, "AllowInput", (object)(false));
                    __builder4.AddAttribute(630, "ShowTime", (object)(true));
                    __builder4.AddAttribute(631, "Style", "width:100%");
                    __builder4.AddAttribute(632, "Value", syncStatus.LearnzillionImportStartTime);
                    __builder4.AddAttribute(633, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes LearnzillionImportStartTime on the row, then calls EditRow.
                        syncStatus.LearnzillionImportStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(634, "\n                        ");
                // LearnzillionImportCompleteTime column.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(635);
                __builder3.AddAttribute(636, "Width", "350px");
                __builder3.AddAttribute(637, "Property", "LearnzillionImportCompleteTime");
                __builder3.AddAttribute(638, "Title", "LearnZillion Import Complete Time");
                __builder3.AddAttribute(639, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty LearnzillionImportCompleteTime.
                    __builder4.AddContent(640, $"{syncStatus.LearnzillionImportCompleteTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(641, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for LearnzillionImportCompleteTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(642);
                    __builder4.AddAttribute(643, "AllowInput", (object)(false));
                    __builder4.AddAttribute(644, "ShowTime", (object)(true));
                    __builder4.AddAttribute(645, "Style", "width:100%");
                    __builder4.AddAttribute(646, "Value", syncStatus.LearnzillionImportCompleteTime);
                    __builder4.AddAttribute(647, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // LearnzillionImportCompleteTime gets the picked value or null.
                        syncStatus.LearnzillionImportCompleteTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(648, "\n                        ");
                // RobotifyImportStartTime column, 350px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(649);
                __builder3.AddAttribute(650, "Width", "350px");
                __builder3.AddAttribute(651, "Property", "RobotifyImportStartTime");
                __builder3.AddAttribute(652, "Title", "Robotify Import Start Time");
                __builder3.AddAttribute(653, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 14:45 displays as 2:45 PM.
                    __builder4.AddContent(654, $"{syncStatus.RobotifyImportStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(655, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for RobotifyImportStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(656);
                    __builder4.AddAttribute(657, "AllowInput", (object)(false));
                    __builder4.AddAttribute(658, "ShowTime", (object)(true));
                    __builder4.AddAttribute(659, "Style", "width:100%");
                    __builder4.AddAttribute(660, "Value", syncStatus.RobotifyImportStartTime);
                    __builder4.AddAttribute(661, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Sets RobotifyImportStartTime, then calls EditRow.
                        syncStatus.RobotifyImportStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(662, "\n                        ");
                // RobotifyImportEndTime column. The bound property says End while the header
                // wording says complete, so searches for this column should use the property name.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(663);
                __builder3.AddAttribute(664, "Width", "350px");
                // Header text is display-only; the Property string on the line above is what the
                // grid binds, sorts and filters on.
                __builder3.AddAttribute(665, "Property", "RobotifyImportEndTime");
                __builder3.AddAttribute(666, "Title", "Robotify Import Complete Time");
                __builder3.AddAttribute(667, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty RobotifyImportEndTime.
                    __builder4.AddContent(668, $"{syncStatus.RobotifyImportEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(669, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for RobotifyImportEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(670);
                    __builder4.AddAttribute(671, "AllowInput", (object)(false));
                    __builder4.AddAttribute(672, "ShowTime", (object)(true));
                    __builder4.AddAttribute(673, "Style", "width:100%");
                    __builder4.AddAttribute(674, "Value", syncStatus.RobotifyImportEndTime);
                    __builder4.AddAttribute(675, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Writes RobotifyImportEndTime on the row before EditRow runs.
                        syncStatus.RobotifyImportEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(676, "\n                        ");
                // TwigImportStartTime column, 350px.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(677);
                __builder3.AddAttribute(678, "Width", "350px");
                __builder3.AddAttribute(679, "Property", "TwigImportStartTime");
                __builder3.AddAttribute(680, "Title", "Twig Import Start Time");
                __builder3.AddAttribute(681, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // A value at 23:00 displays as 11:00 PM.
                    __builder4.AddContent(682, $"{syncStatus.TwigImportStartTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(683, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for TwigImportStartTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(684);
                    __builder4.AddAttribute(685, "AllowInput", (object)(false));
                    __builder4.AddAttribute(686, "ShowTime", (object)(true));
                    __builder4.AddAttribute(687, "Style", "width:100%");
                    __builder4.AddAttribute(688, "Value", syncStatus.TwigImportStartTime);
                    __builder4.AddAttribute(689, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // Assigns TwigImportStartTime, then calls EditRow.
                        syncStatus.TwigImportStartTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(690, "\n                        ");
                // TwigImportEndTime column. As with the Robotify pair, the property name uses End
                // while the header wording differs.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(691);
                __builder3.AddAttribute(692, "Width", "350px");
                // Only this header text would change if the wording were aligned; the binding
                // stays on TwigImportEndTime.
                __builder3.AddAttribute(693, "Property", "TwigImportEndTime");
                __builder3.AddAttribute(694, "Title", "Twig Import Complete Time");
                __builder3.AddAttribute(695, "Template", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Blank for an empty TwigImportEndTime.
                    __builder4.AddContent(696, $"{syncStatus.TwigImportEndTime:MM/dd/yyyy h:mm tt}");
                })
                );
                __builder3.AddAttribute(697, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // Nullable picker for TwigImportEndTime.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenDatePicker<global::System.Nullable<DateTime>>>(698);
                    __builder4.AddAttribute(699, "AllowInput", (object)(false));
                    __builder4.AddAttribute(700, "ShowTime", (object)(true));
                    __builder4.AddAttribute(701, "Style", "width:100%");
                    __builder4.AddAttribute(702, "Value", syncStatus.TwigImportEndTime);
                    __builder4.AddAttribute(703, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<global::System.DateTime>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<global::System.DateTime>>(this, (val) =>
                    {
                        // TwigImportEndTime takes the picked value or null.
                        syncStatus.TwigImportEndTime = val;
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                __builder3.CloseComponent();
                __builder3.AddMarkupContent(704, "\n                        ");
                // RetryCount column, 250px, the last column and the only numeric one.
                __builder3.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<SyncStatus>>(705);
                __builder3.AddAttribute(706, "Width", "250px");
                __builder3.AddAttribute(707, "Property", "RetryCount");
                __builder3.AddAttribute(708, "Title", "Retry Count");
                // No display Template, so the normal view shows the grid's default text for the
                // nullable int; an empty RetryCount shows nothing.
                __builder3.AddAttribute(709, "EditTemplate", (global::Microsoft.AspNetCore.Components.RenderFragment<SyncStatus>)((syncStatus) => (__builder4) => {
                    // RadzenNumeric typed to a nullable int, matching RetryCount, so the field can
                    // be left empty as well as hold a number.
                    __builder4.OpenComponent<global::Radzen.Blazor.RadzenNumeric<global::System.Nullable<int>>>(710);
                    __builder4.AddAttribute(711, "Style", "width: 100%");
                    // Starts the numeric box from the row's current RetryCount.
                    __builder4.AddAttribute(712, "Value", (object)(syncStatus.RetryCount));
                    // Changes reach the row only through this handler, so dropping it would leave
                    // edits in the box alone.
                    __builder4.AddAttribute(713, "ValueChanged", (global::Microsoft.AspNetCore.Components.EventCallback<global::System.Nullable<int>>)(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::System.Nullable<int>>(this, (val) =>
                    {
                        // Stores the new RetryCount, or null if the box is cleared, directly on
                        // the row.
                        syncStatus.RetryCount = val;
                        // EditRow follows the assignment, as in every other editor in this grid.
                        EditRow(syncStatus);
                    })));
                    __builder4.CloseComponent();
                })
                );
                // Closes the RetryCount column, the last one in the Columns fragment.
                __builder3.CloseComponent();
            }
            )
            );
            // The component reference capture must come after all of the grid's attributes and
            // before its CloseComponent. It runs only on renders where the grid is emitted, not
            // while IsInProgress is true.
            __builder2.AddComponentReferenceCapture(714, (__value) => {
                // Stores the live grid instance in SyncStatusGrid so that base-class code can act
                // on the grid directly. The cast matches the SyncStatus type argument used when
                // the grid was opened.
                SyncStatusGrid = ( (Radzen.Blazor.RadzenGrid<Calritro.ApiClients.PowerUsersPortalApi.Model.SyncStatus>)__value );
            }
            );
            // Closes the grid component opened before its attributes.
            __builder2.CloseComponent();
    }
            }
            ));
            // Closes AuthorizeView. This is the last frame of the page, so nothing renders after
            // the authorized content.
            __builder.CloseComponent();
        }
        #pragma warning restore 1998

    }
}
#pragma warning restore 1591
