/*
 * Renders the user-filtering screen for authenticated users: a SearchUsers form, a loading
 * indicator while LmsSharedBase.IsTableLoading is set, and a paged UsersFilteredGrid once
 * UsersFilteredInfo holds results. The form's district lookups, district changes and submit go to
 * GetDistrictList, DistrictListChange and GetBulkUsers. The grid's row selection, select-all,
 * paging and grid-reference events go to IsSelectedUser, UpdateSelection,
 * UpdateAllSelectionInView, OnPageUpdate and UpdateGridRef. The grid instance is kept in
 * UsersGridReference, and users who are not authorized see only a fixed message.
 */
using Calritro.PowerUsersPortal.Web.Wasm.Pages;
using Microsoft.AspNetCore.Components.Authorization;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// FilterUsers
/// </summary>
public class FilterUsers : FilterUsersBase
{
    protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
    {
        // AuthorizeView picks the Authorized or NotAuthorized fragment from the current
        // authentication state, so nothing below reaches an unauthenticated user.
        __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Authorization.AuthorizeView>(0);
        __builder.AddAttribute(1, "Authorized", (global::Microsoft.AspNetCore.Components.RenderFragment<AuthenticationState>)((context) => (__builder2) =>
        {
            __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.SearchUsers>(2);
            // The form is fed the current district and school lists and the UserFilterInfo model,
            // so re-rendering this component after a lookup pushes fresh lists into it.
            __builder2.AddAttribute(3, "DistrictInformation", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>(DistrictInformation));
            __builder2.AddAttribute(4, "GetDistrictListLoadData", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Radzen.LoadDataArgs>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Radzen.LoadDataArgs>(this, GetDistrictList)));
            __builder2.AddAttribute(5, "DistrictListChangeEvent", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.ApiClients.PowerUsersPortalApi.Model.DistrictInformation>(this, DistrictListChange)));
            __builder2.AddAttribute(6, "SchoolInformation", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsSchoolDTO>>(SchoolInformation));
            // Submitting hands the form's UserFilterSearchModel to GetBulkUsers, and because this
            // is an EventCallback the component re-renders once that handler completes.
            __builder2.AddAttribute(7, "OnSubmit", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.PowerUsersPortal.Web.Wasm.Models.UserFilterSearchModel>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.PowerUsersPortal.Web.Wasm.Models.UserFilterSearchModel>(this, GetBulkUsers)));
            __builder2.AddAttribute(8, "UserFilterInfo", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Calritro.PowerUsersPortal.Web.Wasm.Models.UserFilterSearchModel>(UserFilterInfo));
            __builder2.CloseComponent();
            // This loading check and the results check below are independent, so the progress bar
            // and an earlier result grid can both be on screen at once.
            if(LmsSharedBase.IsTableLoading)
            {
                __builder2.OpenElement(9, "div");
                __builder2.AddAttribute(10, "class", "mt-3 mb-3");
                __builder2.AddMarkupContent(11, "<h3 class=\"align-self-center\">Loading...</h3>\n                ");
                __builder2.OpenComponent<global::MatBlazor.MatProgressBar>(12);
                __builder2.AddAttribute(13, "Indeterminate", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(true));
                __builder2.CloseComponent();
                __builder2.CloseElement();
            }
            if(UsersFilteredInfo.Count > 0)
            {
                __builder2.OpenElement(14, "div");
                // _gridShowHideClass is appended after a space to the fixed layout classes, so
                // that field can change the container's styling while the base classes stay.
                __builder2.AddAttribute(15, "class", "mat-layout-grid mt-3 wrap-table " + _gridShowHideClass);
                // ChildContent from the parent is placed inside the same container, ahead of the
                // grid.
                __builder2.AddContent(16, ChildContent);
                __builder2.AddMarkupContent(17, "\n                ");
                __builder2.OpenComponent<global::Calritro.PowerUsersPortal.Web.Wasm.Components.UsersFilteredGrid>(18);
                __builder2.AddAttribute(19, "UsersFilteredInfo", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<IList<Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>>(UsersFilteredInfo));
                // OnSelectBoxSelect is a plain Func, not an EventCallback, so the grid can call
                // IsSelectedUser synchronously for each row without triggering a re-render here.
                __builder2.AddAttribute(20, "OnSelectBoxSelect", (global::System.Func<Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel, bool>)IsSelectedUser);
                // Ticking or unticking a row sends that row's model to UpdateSelection.
                __builder2.AddAttribute(21, "SelectBoxChangeEvent", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>(this, UpdateSelection)));
                __builder2.AddAttribute(22, "SchoolColumnLabel", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(SchoolColumnLabel));
                // SchoolData wraps GetUniqueSchoolsFunc so the grid can ask for each row's schools
                // as it draws that row.
                __builder2.AddAttribute(23, "SchoolData", (Func<Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel, IEnumerable<Calritro.ApiClients.PowerUsersPortalApi.Model.AuthenticationApiDTOsSchoolDTO>>)((arg) => GetUniqueSchoolsFunc(arg)));
                __builder2.AddAttribute(24, "OperationType", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.String>(OperationType));
                __builder2.AddAttribute(25, "SelectAllValue", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Boolean>(SelectAllValue));
                // SelectAllValue goes down to the grid, and changes come back through
                // UpdateAllSelectionInView instead of direct assignment, so that handler decides
                // how the header checkbox affects the rows.
                __builder2.AddAttribute(26, "SelectAllValueChanged", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<System.Boolean>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.Boolean>(this, UpdateAllSelectionInView)));
                // The grid gets UserFilterPageCount and UserFilterPageSize from here and reports
                // page moves to OnPageUpdate.
                __builder2.AddAttribute(27, "PageCount", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(UserFilterPageCount));
                __builder2.AddAttribute(28, "PageSize", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Int32>(UserFilterPageSize));
                __builder2.AddAttribute(29, "OnPageChange", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<MatBlazor.MatPaginatorPageEvent>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<MatBlazor.MatPaginatorPageEvent>(this, OnPageUpdate)));
                // The grid also hands over its inner RadzenGrid through UpdateGridRef, separate
                // from the component reference captured below.
                __builder2.AddAttribute(30, "UsersFilteredGridRefChanged", (object)global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Radzen.Blazor.RadzenGrid<Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>>>(Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Radzen.Blazor.RadzenGrid<Calritro.PowerUsersPortal.Web.Wasm.Models.FilterUserUpdateInfoModel>>(this, UpdateGridRef)));
                // UsersGridReference is assigned only after the grid renders, so it stays unset
                // until UsersFilteredInfo first has items, and this capture never clears it when
                // the list later empties.
                __builder2.AddComponentReferenceCapture(31, (__value) => {
                UsersGridReference = (global::Calritro.PowerUsersPortal.Web.Wasm.Components.UsersFilteredGrid)__value;
            }
            );
            __builder2.CloseComponent();
            __builder2.CloseElement();
            }
        }
        ));
        __builder.AddAttribute(32, "NotAuthorized", (global::Microsoft.AspNetCore.Components.RenderFragment<AuthenticationState>)((context) => (__builder2) =>
        {
            // Unauthorized users get this static text and none of the search or grid UI.
            __builder2.AddMarkupContent(33, "\n        Cannot render component to unauthorized users...\n    ");
        }
        ));
        __builder.CloseComponent();
    }
}
