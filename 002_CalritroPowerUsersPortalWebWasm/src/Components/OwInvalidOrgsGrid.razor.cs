/*
 * Renders a search box, a Search button, a paged Radzen grid of OwInvalidOrgModel rows and a note
 * about page size per shard, all bound to members of OwInvalidOrgsGridBase. Search text goes to
 * ChangeSearchText. The button and the grid's LoadData both run GetInvalidOrgsAsync. Each render
 * shows whatever InvalidOrgUserState.InvalidOrgs and OrgsTotalCount currently hold, and the grid
 * instance is stored back into that state.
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
	/// Markup only: the callbacks, IsInProgress and InvalidOrgUserState are inherited from
	/// OwInvalidOrgsGridBase.
	/// </summary>
	public class OwInvalidOrgsGrid : OwInvalidOrgsGridBase
	{
		/// <summary>
		/// Adds, in order, a text box, a button, the grid and a trailing label. Every first integer
		/// argument is a Blazor sequence number used to match nodes between renders, so each must
		/// stay unique and tied to its position. Numbering runs on past the grid to 87 for the
		/// label.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent(0, typeof(global::Radzen.Blazor.RadzenTextBox));
			// The entered text leaves the box only through ChangeSearchText. The factory binding
			// triggers a re-render of this component after the handler runs.
			__builder.AddAttribute(1, "Change", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<string>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>(this, ChangeSearchText)));
			// The browser refuses input past 50 characters; the literal is 50L because the
			// parameter is long?.
			__builder.AddAttribute(2, "MaxLength", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<long?>(50L));
			// The placeholder lists ID, Name, Account ID, DNS and School, which correspond to the
			// CustomerId, CustomerName, AccountId, DnsName and School columns below. The matching
			// itself is done wherever GetInvalidOrgsAsync sends the text.
			__builder.AddAttribute(3, "Placeholder", "Search by ID, Name, Account ID, DNS or School");
			__builder.AddAttribute(4, "Style", "background-color:white; width:500px; margin-right:20px;");
			__builder.CloseComponent();
			__builder.AddMarkupContent(5, "\n");
			__builder.OpenComponent(6, typeof(global::Radzen.Blazor.RadzenButton));
			// With the MouseEventArgs dropped, the click runs the same parameterless
			// GetInvalidOrgsAsync as the grid's LoadData. Blazor re-renders when it completes, and
			// that is when the grid reflects new state.
			__builder.AddAttribute(7, "Click", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => GetInvalidOrgsAsync())));
			// IsInProgress is sampled at render time, so the button's enabled state only changes
			// on a render after the flag does.
			__builder.AddAttribute(8, "Disabled", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(IsInProgress));
			__builder.AddAttribute(9, "Text", "Search");
			__builder.AddAttribute(10, "Style", "position:relative; bottom:2px;");
			__builder.CloseComponent();
			// The two line breaks push the grid below the search row.
			__builder.AddMarkupContent(11, "\n<br><br>\n");
			__builder.OpenComponent<global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(12);
			__builder.AddAttribute(13, "AllowColumnResize", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			__builder.AddAttribute(14, "AllowPaging", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			__builder.AddAttribute(15, "ColumnWidth", "200px");
			// Count is the total across all pages and drives the page count and summary. For
			// example, 95 rows at 25 per page gives 4 pages.
			__builder.AddAttribute(16, "Count", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(InvalidOrgUserState.OrgsTotalCount));
			// Data holds only what the shared state currently stores; the grid does no filtering
			// or slicing of its own while LoadData is set.
			__builder.AddAttribute(17, "Data", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.IEnumerable<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(InvalidOrgUserState.InvalidOrgs));
			__builder.AddAttribute(18, "EmptyText", "No Invalid Organizations");
			// The grid raises LoadData on page and page-size changes. LoadDataArgs are discarded
			// here, so the requested skip and top do not reach GetInvalidOrgsAsync through this
			// call and have to be taken from elsewhere.
			__builder.AddAttribute(19, "LoadData", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<global::Radzen.LoadDataArgs>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Radzen.LoadDataArgs>(this, () => GetInvalidOrgsAsync())));
			// The page-size choices come from the same static PageSizes list the other grids use.
			__builder.AddAttribute(20, "PageSizeOptions", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.IEnumerable<int>>(global::Calritro.PowerUsersPortal.Web.Wasm.Models.InvalidOrgUserStateModel.PageSizes));
			__builder.AddAttribute(21, "ShowPagingSummary", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			// The grid invokes this fragment with its own builder; numbering resumes at 23, and
			// columns show in the order added.
			__builder.AddAttribute(22, "Columns", (RenderFragment)((__builder2) => {
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(23);
				// The reason column is the only one widened past the 200px ColumnWidth default.
				__builder2.AddAttribute(24, "Width", "450px");
				__builder2.AddAttribute(25, "Property", "InvalidationReason");
				__builder2.AddAttribute(26, "Title", "Invalidation Reason");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(27, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(28);
				// Property must match an OwInvalidOrgModel property name, which is why the ID
				// column binds to CustomerId while its header reads ID.
				__builder2.AddAttribute(29, "Property", "CustomerId");
				__builder2.AddAttribute(30, "Title", "ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(31, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(32);
				__builder2.AddAttribute(33, "Property", "CustomerName");
				__builder2.AddAttribute(34, "Title", "Name");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(35, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(36);
				__builder2.AddAttribute(37, "Property", "AccountId");
				__builder2.AddAttribute(38, "Title", "Account ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(39, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(40);
				__builder2.AddAttribute(41, "Property", "CrmId");
				__builder2.AddAttribute(42, "Title", "CRM ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(43, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(44);
				__builder2.AddAttribute(45, "Property", "SchoolId");
				__builder2.AddAttribute(46, "Title", "School ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(47, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(48);
				__builder2.AddAttribute(49, "Property", "SchoolName");
				__builder2.AddAttribute(50, "Title", "School Name");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(51, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(52);
				__builder2.AddAttribute(53, "Property", "SchoolAkaName");
				__builder2.AddAttribute(54, "Title", "School AKA Name");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(55, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(56);
				__builder2.AddAttribute(57, "Property", "DnsName");
				__builder2.AddAttribute(58, "Title", "DNS");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(59, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(60);
				__builder2.AddAttribute(61, "Property", "RealmName");
				__builder2.AddAttribute(62, "Title", "Realm Name");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(63, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(64);
				__builder2.AddAttribute(65, "Property", "State");
				__builder2.AddAttribute(66, "Title", "State");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(67, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(68);
				__builder2.AddAttribute(69, "Property", "ProductType");
				__builder2.AddAttribute(70, "Title", "Product Type");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(71, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(72);
				__builder2.AddAttribute(73, "Property", "SalesChannelType");
				__builder2.AddAttribute(74, "Title", "Sales Channel Type");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(75, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(76);
				__builder2.AddAttribute(77, "Property", "EntitlementQuantity");
				__builder2.AddAttribute(78, "Title", "Entitlement Quantity");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(79, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>>(80);
				// Shows each row's shard value. The label after the grid tells users that the
				// items-per-page setting applies per shard.
				__builder2.AddAttribute(81, "Property", "Shard");
				__builder2.AddAttribute(82, "Title", "Shard");
				__builder2.CloseComponent();
			}
			));
			// Stores the grid instance in InvalidOrgUserState.InvalidOrgsGrid once it is attached,
			// replacing any earlier one. It is not set until the grid has rendered.
			__builder.AddComponentReferenceCapture(83, (__value) => {
				InvalidOrgUserState.InvalidOrgsGrid = (global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OwInvalidOrgModel>)__value;
			}
			);
			// Closing after the reference capture ties the capture to the grid.
			__builder.CloseComponent();
			__builder.AddMarkupContent(84, "\n");
			// The label is rendered after the grid and floated right, so it sits to the right
			// below the pager. It carries fixed text only and binds to no state.
			__builder.OpenComponent(85, typeof(global::Radzen.Blazor.RadzenLabel));
			__builder.AddAttribute(86, "Text", "Items per page are displayed per shard.");
			__builder.AddAttribute(87, "Style", "float:right;");
			__builder.CloseComponent();
		}
	}
}
