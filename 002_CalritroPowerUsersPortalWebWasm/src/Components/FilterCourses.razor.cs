/*
 * Renders the course filter screen for signed-in users: a SearchCourses form wired to the base
 * class's district lookup, district change and course query handlers, a loading indicator, and a
 * CoursesFilteredGrid once a query has returned courses. The grid's paging, selection and
 * select-all events all call back into FilterCoursesBase methods. Those methods update the shared
 * state and raise the matching change callbacks, and the next render shows the result. Users who
 * are not authorized see nothing from this component.
 */
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using Microsoft.AspNetCore.Components.Authorization;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// Course filter component
/// </summary>
public class FilterCourses : FilterCoursesBase
{
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        // AuthorizeView picks the Authorized or NotAuthorized fragment from the current
        // authentication state, so everything below it appears only for an authorized user.
        __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Authorization.AuthorizeView>(0);
        // The integer first argument of each builder call is a fixed sequence number that Blazor
        // uses to match output between renders, so these numbers must stay unique within the
        // method.
        __builder.AddAttribute(1, "Authorized", (global::Microsoft.AspNetCore.Components.RenderFragment<AuthenticationState>)((context) => (__builder2) =>
        {
            __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.SearchCourses>(2);
            __builder2.AddAttribute(3, "DistrictInformation", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>(DistrictInformation));
            // Typing in the district dropdown raises LoadDataArgs, and GetDistrictList reloads
            // DistrictInformation with the districts whose Name contains the typed text.
            __builder2.AddAttribute(4, "GetDistrictListLoadData", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Radzen.LoadDataArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Radzen.LoadDataArgs>(this, GetDistrictList)));
            // Picking a district stores it in the filter and loads that district's schools into
            // SchoolInformation, which reaches the form on the next render.
            __builder2.AddAttribute(5, "DistrictListChangeEvent", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>(this, DistrictListChange)));
            __builder2.AddAttribute(6, "SchoolInformation", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsSchoolDTO>>(SchoolInformation));
            // Submitting replaces the stored filter with the submitted model and runs the paged
            // course query with it.
            __builder2.AddAttribute(7, "OnSubmit", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.PowerUsersPortal.Web.Wasm.Models.CourseFilterSearchModel>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.PowerUsersPortal.Web.Wasm.Models.CourseFilterSearchModel>(this, async (Models.CourseFilterSearchModel arg) =>
            {
                //the actual api for the bulk courses
                await GetBulkCourses(arg);
            })));
            __builder2.CloseComponent();
            // The indicator depends only on the LmsSharedBase flag and not on whether courses
            // exist, so it can appear above a grid that is already shown.
            if(LmsSharedBase.IsTableLoading)
            {
                __builder2.OpenElement(8, "div");
                __builder2.AddAttribute(9, "class", "mt-3 mb-3");
                __builder2.AddMarkupContent(10, "<h3 class=\"align-self-center\">Loading...</h3>\n                ");
                __builder2.OpenComponent<global::MatBlazor.MatProgressBar>(11);
                __builder2.AddAttribute(12, "Indeterminate", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                __builder2.CloseComponent();
                __builder2.CloseElement();
            }
            // The grid is built only when the last query returned at least one course, so an empty
            // result leaves only the form.
            if(CoursesFilteredInfo.Any())
            {
                __builder2.OpenElement(13, "div");
                // gridShowHideClass adds "d-none" if the loading flag was set when this instance
                // was created, which hides the container while keeping the grid in the page.
                __builder2.AddAttribute(14, "class", "mat-layout-grid mt-3 wrap-table " + gridShowHideClass);
                __builder2.AddContent(15, ChildContent);
                __builder2.AddMarkupContent(16, "\n\n                ");
                __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.CoursesFilteredGrid>(17);
                __builder2.AddAttribute(18, "CoursesFilteredInfo", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseDTO>>(CoursesFilteredInfo));
                // The grid calls IsSelectedCourse for each row to set its check box, so selection
                // state lives in SelectedCoursesInfo and not in the grid.
                __builder2.AddAttribute(19, "OnSelectBoxSelect", (global::System.Func<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseDTO, bool>)IsSelectedCourse);
                __builder2.AddAttribute(20, "SelectBoxChangeEvent", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseDTO>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseDTO>(this, UpdateSelection)));
                __builder2.AddAttribute(21, "SchoolColumnLabel", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(SchoolColumnLabel));
                // Each row's school list comes from the GetUniqueSchoolsFunc parameter that the
                // parent supplies.
                __builder2.AddAttribute(22, "SchoolData", (Func<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseDTO, IEnumerable<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsSchoolDTO>>)((arg) => GetUniqueSchoolsFunc(arg)));
                __builder2.AddAttribute(23, "SelectAllValue", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(SelectAllValue));
                __builder2.AddAttribute(24, "SelectAllValueChanged", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<System.Boolean>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.Boolean>(this, UpdateAllSelectionInView)));
                // PageCount receives the Total from the last response, and page or size changes go
                // to OnPageUpdate, which reruns the stored search.
                __builder2.AddAttribute(25, "PageCount", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(CourseFilterPageCount));
                __builder2.AddAttribute(26, "PageSize", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(CourseFilterPageSize));
                __builder2.AddAttribute(27, "OnPageChange", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<MatBlazor.MatPaginatorPageEvent>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MatBlazor.MatPaginatorPageEvent>(this, OnPageUpdate)));
                // The grid hands back its inner RadzenGrid here, and UpdateGridRef keeps it so
                // that select-all can read the grid's View.
                __builder2.AddAttribute(28, "CoursesFilteredGridRefChanged", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Radzen.Blazor.RadzenGrid<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseDTO>>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Radzen.Blazor.RadzenGrid<Calritro.ApiClients.PowerUsersPortalApi.Model.LMSAPIDTOCourseDTO>>(this, UpdateGridRef)));
                // After rendering, Blazor passes the created grid instance here, and it is stored
                // in CoursesGridReference.
                __builder2.AddComponentReferenceCapture(29, (__value) => {
                CoursesGridReference = (global::Calritro.PowerUsersPortal.Web.Wasm.Components.CoursesFilteredGrid)__value;
            }
            );
            __builder2.CloseComponent();
            __builder2.CloseElement();
            }
        }
        ));
        // Left empty, so unauthorized users get no markup from this component.
        __builder.AddAttribute(30, "NotAuthorized", (global::Microsoft.AspNetCore.Components.RenderFragment<AuthenticationState>)((context) => (__builder2) =>
        {
        }
        ));
        __builder.CloseComponent();
    }
}
