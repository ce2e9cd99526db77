/*
 * Holds the state and handlers behind the course filter screen: search criteria, paging, the
 * current page of courses and the user's course selection. OnInitializedAsync resets everything.
 * The form then drives district lookup, school loading and the bulk course POST. The results are
 * stored and pushed through the Changed callbacks so that parent components stay in step. Most
 * handlers dereference CourseFilterInfo, CoursesInformation, SelectedCoursesInfo or the injected
 * APIs with the null-forgiving operator, so they rely on injection and initialization having
 * happened first.
 */
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.PowerUsersPortal.Shared.Extensions;
using MatBlazor;
using Microsoft.AspNetCore.Components;
using Radzen;
using Radzen.Blazor;
using ServiceStack;
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components
{
    public class FilterCoursesBase : LmsSharedBase, IDisposable
    {
        [Inject]
        protected ICourseUpdateApi? CourseApi { get; private set; }

        [Inject]
        protected IDistrictApi? DistrictApi { get; set; }

        [Inject]
        protected ISchoolApi? SchoolApi { get; set; }

        #region Parameters

        [Parameter]
        public IEnumerable<LMSAPIDTOCourseDTO>? CoursesFilteredInfo { get; set; }

        [Parameter]
        public EventCallback<IEnumerable<LMSAPIDTOCourseDTO>?> CoursesFilteredInfoChanged { get; set; }

        [Parameter]
        public IList<LMSAPIDTOCourseDTO>? SelectedCoursesInfo { get; set; }

        [Parameter]
        public EventCallback<IList<LMSAPIDTOCourseDTO>?> SelectedCoursesInfoChanged { get; set; }

        [Parameter]
        public EventCallback<RadzenGrid<LMSAPIDTOCourseDTO>> CoursesFilterGridChanged { get; set; }

        [Parameter]
        public EventCallback<bool> SelectAllValueChanged { get; set; }

        [Parameter]
        public EventCallback<IEnumerable<AuthenticationApiDTOsSchoolDTO>> SchoolInformationChanged { get; set; }

        [Parameter]
        public RenderFragment? ChildContent { get; set; }

        [Parameter]
        public string? SchoolColumnLabel { get; set; }

        [Parameter]
        public Func<LMSAPIDTOCourseDTO, IEnumerable<AuthenticationApiDTOsSchoolDTO>>? GetUniqueSchoolsFunc { get; set; }

        [Parameter]
        public Action? PageUpdateChangeEvent { get; set; }

        [Parameter]
        public bool ShowMessage { get; set; }

        [Parameter]
        public EventCallback<bool> ShowMessageChanged { get; set; }

        [Parameter]
        public CoursesFilteredGrid? CoursesGridReference { get; set; }

        // This is a shared method that is used by the combined course grid as well as the export options panel.
        public Action? ClearSelectedCourses { get; set; }

        #endregion Parameters
        /// <summary>
        /// This is the request body for the course query. SetFilter copies the search model into it
        /// just before each request, and DistrictListChange writes DistrictID into it directly.
        /// </summary>
        protected LMSAPIDTOCoursesFilterDto? CoursesInformation { get; set; }

        /// <summary>
        /// The last submitted search is kept when GetBulkCourses is called without an argument,
        /// which is how paging reruns the same search.
        /// </summary>
        protected CourseFilterSearchModel? CourseFilterInfo { get; set; }

        /// <summary>
        /// The one-based page sent to the API starts at 1 and is changed only by OnPageUpdate.
        /// </summary>
        private int CourseFilterPageNumber { get; set; } = 1;

        protected int CourseFilterPageSize { get; set; } = 50;

        protected int CourseFilterPageCount { get; set; }

        protected RadzenGrid<LMSAPIDTOCourseDTO>? CoursesFilterGrid { get; set; }

        protected Func<CourseFilterSearchModel, Task>? UpdateGrid { get; set; }

        // This is to help manage opening the sidebar properly as well as the grid confusion when changing between other pages(causes effectively a rerender)
        protected string gridShowHideClass = IsTableLoading ? "d-none" : string.Empty;

        /// <summary>
        ///     This convenience method clears all of the course variables and emits that through the child content
        /// </summary>
        protected async void ClearAndCallSelectedCoursesUpdate()
        {
            SelectedCoursesInfo = new List<LMSAPIDTOCourseDTO>();
            await SelectedCoursesInfoChanged.InvokeAsync(SelectedCoursesInfo);
        }

        private void ClearCoursesInGrid()
        {
            // An empty sequence rather than null lets the render's Any() check simply hide the
            // grid.
            CoursesFilteredInfo = Enumerable.Empty<LMSAPIDTOCourseDTO>();
        }

        /// <summary>
        /// This helper method clears out the fields and lists around the course filter.
        /// </summary>
        private void ClearFields()
        {
            DistrictInformation = Enumerable.Empty<DistrictInformation>();
            SchoolInformation = Enumerable.Empty<AuthenticationApiDTOsSchoolDTO>();
            CoursesFilteredInfo = Enumerable.Empty<LMSAPIDTOCourseDTO>();
            // The filter gets a non-null district and an empty school list, so that the later
            // null-forgiving uses in DistrictListChange and SetFilter have objects to work on.
            CourseFilterInfo = new CourseFilterSearchModel
            {
                SelectedDistrict = new DistrictInformation(),
                SelectedSchools = Enumerable.Empty<int?>()
            };
            CoursesInformation = new LMSAPIDTOCoursesFilterDto();
            ClearAndCallSelectedCoursesUpdate();
            ClearCoursesInGrid();
        }

        private async Task ClearOnGridUpdate()
        {
            // Select-all is unticked and the parent is told, so that a new page does not keep the
            // old page's select-all state.
            SelectAllValue = false;
            await SelectAllValueChanged.InvokeAsync(SelectAllValue);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Removes the two handlers added in OnInitializedAsync, which drops the delegates'
                // references to this instance.
                UpdateGrid -= GetBulkCourses;
                ClearSelectedCourses -= ClearAndCallSelectedCoursesUpdate;
            }
        }

        protected async Task DistrictListChange(DistrictInformation district)
        {
            // A null district leaves the previous selection in place, but the schools below are
            // still reloaded for whichever district is stored.
            if (district is not null)
            {
                CourseFilterInfo!.SelectedDistrict = district;
                CoursesInformation!.DistrictID = CourseFilterInfo.SelectedDistrict?.DistrictId;
            }

            // SetSchoolInformation ignores null or non-positive ids, so only a positive district
            // id triggers a school request.
            await SetSchoolInformation(districtId: CourseFilterInfo!.SelectedDistrict?.DistrictId);
        }

        protected async Task GetBulkCourses(CourseFilterSearchModel? courseFilterInfo = null)
        {
            try
            {
                // ToggleTableLoading runs here and again in finally, so the two calls stay paired
                // whether the request succeeds or throws.
                await ToggleTableLoading();
                // A null argument keeps the stored filter, which is how OnPageUpdate asks for
                // another page of the same search.
                if (courseFilterInfo is not null)
                {
                    CourseFilterInfo = courseFilterInfo;
                }
                SetFilter();
                // int.Parse throws if RealmSelection is not numeric. Like any API failure, that
                // goes to the catch, which empties the grid and shows the exception as a toast.
                var response = await CourseApi!.ApiCourseUpdateGetBulkCoursesPostAsync(lmsEnvironment: EnvironmentSelection,
                    realm: int.Parse(RealmSelection), page: CourseFilterPageNumber, pageSize: CourseFilterPageSize, lMSAPIDTOCoursesFilterDto: CoursesInformation);

                CourseFilterPageCount = response.Result?.Total ?? 0;
                CoursesFilteredInfo = response.Result?.Data;
                // A new result set unticks select-all locally, and SelectedCoursesInfo is left as
                // it was.
                SelectAllValue = false;
                // The two change callbacks and the success toast run concurrently, and the method
                // waits for all three before the finally block.
                await Task.WhenAll(
                    CoursesFilteredInfoChanged.InvokeAsync(CoursesFilteredInfo),
                    CoursesFilterGridChanged.InvokeAsync(CoursesFilterGrid),
                    Toaster.SetMatToast("Successfully retrieved courses from filter.", MatToastType.Success)
                    );
            }
            catch (Exception ex)
            {
                ClearCoursesInGrid();
                await Toaster.SetMatToast(ex);
            }
            finally
            {
                await ToggleTableLoading();
            }
        }

        /// <summary>
        /// This method returns all of the courses within the View utilized by the RadzenGrid component.
        /// This is to help with the "Select All" action allowing for a way to pick existing courses in the grid.
        /// </summary>
        /// <returns>IEnumerable of courses from View</returns>
        private IEnumerable<LMSAPIDTOCourseDTO> GetCoursesViewFromGrid()
        {
            // This needs UpdateGridRef to have stored the grid first, and the caller materializes
            // the sequence with ToList.
            return CoursesFilterGrid!.View.Select(c => c);
        }

        /// <summary>
        /// This method checks if the course provided exists within the list of selected courses.
        /// </summary>
        /// <param name="course"></param>
        /// <returns>Whether the course is within the selected courses list</returns>
        protected bool IsSelectedCourse(LMSAPIDTOCourseDTO course)
        {
            // Matching uses the list's Contains, so it follows LMSAPIDTOCourseDTO's equality.
            return SelectedCoursesInfo!.Contains(course);
        }

        /// <summary>
        ///     This method will pull a list of districts utilized on a search.
        /// </summary>
        protected async Task GetDistrictList(LoadDataArgs filter)
        {
            try
            {
                await ShowToastMessage(false);
                // Builds a Name Contains filter serialized to JSON. For example, typing "north"
                // asks for the districts whose Name contains "north".
                IFilterOperation<string, string, string> filterOperation = new(propertyName: "Name", operatorValue: "Contains", filterValue: filter.Filter);
                var dLists = await DistrictApi!.ApiDistrictDistrictListGetAsync(lmsEnvironment: EnvironmentSelection, filter: filterOperation.ToJson(),
                    realm: int.Parse(RealmSelection));
                DistrictInformation = dLists;
                // StateHasChanged is run through InvokeAsync so that the dropdown rerenders with
                // the new districts.
                await InvokeAsync(StateHasChanged);
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
        }

        /// <summary>
        ///     This method allows the selection of schools to be provided by the user for retrieving a set of courses.
        /// </summary>
        protected async Task<IEnumerable<AuthenticationApiDTOsSchoolDTO>?> GetSchoolList(int districtId)
        {
            return await SchoolApi!.ApiSchoolSchoolListByDistrictIdGetAsync(EnvironmentSelection, districtId);
        }

        protected async override Task OnInitializedAsync()
        {
            ClearFields();
            // ClearFields runs first, so the filter objects exist before these handlers use them,
            // and Dispose(bool) undoes both subscriptions.
            UpdateGrid += GetBulkCourses;
            ClearSelectedCourses += ClearAndCallSelectedCoursesUpdate;
            await base.OnInitializedAsync();
        }

        /// <summary>
        ///     This will help to provide a different number of rows to retrieve when selecting a new page.
        /// </summary>
        protected async Task OnPageUpdate(MatPaginatorPageEvent pageEvent)
        {
            // The API page is one more than the paginator's index: index 0 becomes page 1, and
            // index 2 becomes page 3.
            CourseFilterPageSize = pageEvent.PageSize;
            CourseFilterPageNumber = ++pageEvent.PageIndex;
            await ClearOnGridUpdate();
            PageUpdateChangeEvent?.Invoke();
            // No argument is passed, so the stored CourseFilterInfo is reused with the new page
            // number and size.
            await GetBulkCourses();
        }

        private async Task ShowToastMessage(bool show)
        {
            ShowMessage = show;
            await ShowMessageChanged.InvokeAsync(ShowMessage);
        }

        private async Task SetSchoolInformation(int? districtId)
        {
            try
            {
                await ShowToastMessage(false);
                // A null id compares false here, so no request is made. Ids of 0 or below are
                // skipped too, and in both cases the current school list is kept.
                if (districtId > 0)
                {
                    SchoolInformation = await GetSchoolList(districtId: Convert.ToInt32(districtId));
                    await SchoolInformationChanged.InvokeAsync(SchoolInformation);
                    await InvokeAsync(StateHasChanged);
                }
            }
            catch (Exception ex)
            {
                await Toaster.SetMatToast(ex);
            }
        }

        private void SetFilter()
        {
            // Null school ids become -1, so a selection of [4, null] is sent as [4, -1], and an
            // empty selection is sent as an empty list.
            CoursesInformation!.CourseSchoolIDs = CourseFilterInfo!.SelectedSchools.Any()
                ? CourseFilterInfo.SelectedSchools.Select(s => s ?? -1).ToList()
                : new List<int>();
            CoursesInformation.CourseTypes = CourseFilterInfo.SelectedCourseTypes.Any()
                ? CourseFilterInfo.SelectedCourseTypes.Select(s => (CourseTypesEnum)s).ToList()
                : new List<CourseTypesEnum>();
            CoursesInformation.Enabled = CourseFilterInfo.Enabled;
            CoursesInformation.ExternalCourseCodes = CourseFilterInfo.SelectedCourseCodes.SplitData();
            CoursesInformation.Grades = CourseFilterInfo.SelectedGrades.ToList().ValidateEnums();
            CoursesInformation.Series = CourseFilterInfo.SelectedSeries.SplitData();
            CoursesInformation.Subjects = CourseFilterInfo.SelectedSubjects.SplitData();
            CoursesInformation.Visible = CourseFilterInfo.Visible;
        }

        protected async Task UpdateAllSelectionInView(bool allSelectClicked)
        {
            await ShowToastMessage(false);
            SelectAllValue = allSelectClicked;
            // The selection is always replaced with a new list, so unticking select-all clears
            // every selection, not only the rows in view.
            SelectedCoursesInfo = new List<LMSAPIDTOCourseDTO>();

            // retrieve the entire list of grid items for the page and utilize that for the information to pass.
            if (allSelectClicked)
            {
                // When ticked, the selection becomes every item in the grid's View, which needs
                // the grid reference stored by UpdateGridRef.
                SelectedCoursesInfo = GetCoursesViewFromGrid().ToList();
            }

            await Task.WhenAll(
                SelectedCoursesInfoChanged.InvokeAsync(SelectedCoursesInfo),
                SelectAllValueChanged.InvokeAsync(allSelectClicked));
        }

        /// <summary>
        ///     This method helps to retrieve a reference to the grid for later use.
        /// </summary>
        protected async Task UpdateGridRef(RadzenGrid<LMSAPIDTOCourseDTO> grid)
        {
            await ShowToastMessage(false);
            // GetCoursesViewFromGrid reads this stored reference, and GetBulkCourses forwards it
            // again through CoursesFilterGridChanged after each query.
            CoursesFilterGrid = grid;
            await CoursesFilterGridChanged.InvokeAsync(grid);
        }

        protected async Task UpdateSelection(LMSAPIDTOCourseDTO course)
        {
            await ShowToastMessage(false);
            // A selected course is removed and any other course is added, and then the whole list
            // is sent to the parent.
            if (IsSelectedCourse(course))
            {
                SelectedCoursesInfo!.Remove(course);
            }
            else
            {
                SelectedCoursesInfo!.Add(course);
            }

            await SelectedCoursesInfoChanged.InvokeAsync(SelectedCoursesInfo);
        }
    }
}
