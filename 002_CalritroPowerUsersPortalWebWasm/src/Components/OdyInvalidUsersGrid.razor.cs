/*
 * Renders a search box, a Search button and a paged Radzen grid of OdyInvalidUserModel rows, all
 * wired to members inherited from OdyInvalidUsersGridBase. The search box feeds ChangeSearchText.
 * Both the button and the grid's LoadData call GetInvalidUsersAsync. The grid displays
 * InvalidOrgUserState.InvalidUsers and UsersTotalCount as they stand at each render, and the grid
 * instance is written back into that state object.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.Extensions.Logging;
using Radzen;
using Radzen.Blazor;
using System.Collections;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components
{
	/// <summary>
	/// Adds markup only; every callback and value it binds comes from OdyInvalidUsersGridBase.
	/// </summary>
	public class OdyInvalidUsersGrid : OdyInvalidUsersGridBase
	{
		/// <summary>
		/// The integer arguments are Blazor sequence numbers that the diff relies on to pair up
		/// nodes across renders. They must stay unique and unchanged for each position, or
		/// unchanged controls get rebuilt.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent(0, typeof(global::Radzen.Blazor.RadzenTextBox));
			// ChangeSearchText is the only route by which the typed text reaches the base class.
			// Binding through the factory makes Blazor re-render this component after the handler
			// runs.
			__builder.AddAttribute(1, "Change", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<string>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>(this, ChangeSearchText)));
			// The browser stops input at 50 characters; 50L matches the long? parameter type.
			__builder.AddAttribute(2, "MaxLength", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<long?>(50L));
			__builder.AddAttribute(3, "Placeholder", "Search by ID, Name, Username, Email, Organization or District");
			__builder.AddAttribute(4, "Style", "background-color:white; width:500px; margin-right:20px;");
			__builder.CloseComponent();
			__builder.AddMarkupContent(5, "\n");
			__builder.OpenComponent(6, typeof(global::Radzen.Blazor.RadzenButton));
			// The discarded MouseEventArgs lets the same parameterless GetInvalidUsersAsync back
			// both this click and the grid's LoadData. Blazor re-renders once the call finishes,
			// and that is when the grid shows updated state.
			__builder.AddAttribute(7, "Click", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => GetInvalidUsersAsync())));
			// Evaluated only during rendering, so a change to IsInProgress takes effect on the
			// button only after the next render.
			__builder.AddAttribute(8, "Disabled", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(IsInProgress));
			__builder.AddAttribute(9, "Text", "Search");
			__builder.AddAttribute(10, "Style", "position:relative; bottom:2px;");
			__builder.CloseComponent();
			__builder.AddMarkupContent(11, "\n<br><br>\n");
			__builder.OpenComponent<global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(12);
			__builder.AddAttribute(13, "AllowColumnResize", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			__builder.AddAttribute(14, "AllowPaging", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			__builder.AddAttribute(15, "ColumnWidth", "200px");
			// Count must be the total number of invalid users across all pages. For example, with
			// 45 users at 10 per page, the pager shows 5 pages.
			__builder.AddAttribute(16, "Count", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(InvalidOrgUserState.UsersTotalCount));
			// The same InvalidOrgUserState also backs the organization grids. Users live in
			// InvalidUsers and UsersTotalCount, kept apart from the org fields.
			__builder.AddAttribute(17, "Data", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.IEnumerable<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(InvalidOrgUserState.InvalidUsers));
			__builder.AddAttribute(18, "EmptyText", "No Invalid Users");
			// Setting LoadData makes the grid request data on paging rather than slicing Data
			// itself. Because the LoadDataArgs are discarded, any page position has to come from
			// outside this callback.
			__builder.AddAttribute(19, "LoadData", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<global::Radzen.LoadDataArgs>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Radzen.LoadDataArgs>(this, () => GetInvalidUsersAsync())));
			// Shares the static PageSizes list with the other grids that use
			// InvalidOrgUserStateModel.PageSizes.
			__builder.AddAttribute(20, "PageSizeOptions", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.IEnumerable<int>>(global::Calritro.PowerUsersPortal.Web.Wasm.Models.InvalidOrgUserStateModel.PageSizes));
			__builder.AddAttribute(21, "ShowPagingSummary", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			// The grid calls this fragment with its own builder, and numbering continues from 23.
			// Columns display in the order added.
			__builder.AddAttribute(22, "Columns", (RenderFragment)((__builder2) => {
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(23);
				// Only the reason column is widened past the 200px ColumnWidth default.
				__builder2.AddAttribute(24, "Width", "450px");
				// Each Property string has to match an OdyInvalidUserModel property name, so model
				// renames must be copied here.
				__builder2.AddAttribute(25, "Property", "InvalidationReason");
				__builder2.AddAttribute(26, "Title", "Invalidation Reason");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(27, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(28);
				__builder2.AddAttribute(29, "Property", "Id");
				__builder2.AddAttribute(30, "Title", "ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(31, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(32);
				__builder2.AddAttribute(33, "Property", "Name");
				__builder2.AddAttribute(34, "Title", "Name");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(35, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(36);
				__builder2.AddAttribute(37, "Property", "Email");
				__builder2.AddAttribute(38, "Title", "Email");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(39, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(40);
				__builder2.AddAttribute(41, "Property", "Username");
				__builder2.AddAttribute(42, "Title", "Username");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(43, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(44);
				__builder2.AddAttribute(45, "Property", "OrgId");
				__builder2.AddAttribute(46, "Title", "Organization ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(47, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(48);
				__builder2.AddAttribute(49, "Property", "DistOrgId");
				__builder2.AddAttribute(50, "Title", "District ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(51, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>>(52);
				__builder2.AddAttribute(53, "Property", "Tags");
				__builder2.AddAttribute(54, "Title", "Tags");
				__builder2.CloseComponent();
			}
			));
			// Stores the grid instance in InvalidOrgUserState.InvalidUsersGrid once it is
			// attached. It remains unset until the grid has rendered.
			__builder.AddComponentReferenceCapture(55, (__value) => {
				InvalidOrgUserState.InvalidUsersGrid = (global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidUserModel>)__value;
			}
			);
			// Closing after the reference capture ties that capture to the grid.
			__builder.CloseComponent();
		}
	}
}
