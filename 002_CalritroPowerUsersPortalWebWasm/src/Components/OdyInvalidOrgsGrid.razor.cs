/*
 * Renders a search box, a Search button and a paged Radzen grid of OdyInvalidOrgModel rows, all
 * bound to members inherited from OdyInvalidOrgsGridBase. Search text reaches the base class only
 * through ChangeSearchText. The button and the grid's LoadData both run the same
 * GetInvalidOrgsAsync. The grid has no data of its own: each render shows whatever
 * InvalidOrgUserState.InvalidOrgs and OrgsTotalCount hold at that moment. The grid instance is
 * stored back into that shared state once it exists.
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
	/// Supplies only the markup. ChangeSearchText, GetInvalidOrgsAsync, IsInProgress and
	/// InvalidOrgUserState are all inherited, since this class declares nothing but
	/// BuildRenderTree.
	/// </summary>
	public class OdyInvalidOrgsGrid : OdyInvalidOrgsGridBase
	{
		/// <summary>
		/// Adds the text box, the button and the grid in that order, each opened and closed as a
		/// pair. The first integer of every call is a Blazor sequence number, which the diff uses
		/// to match nodes between renders. Each number must stay unique and fixed for its position.
		/// Reusing or shuffling them makes the renderer treat unchanged elements as new ones and
		/// rebuild them.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent(0, typeof(global::Radzen.Blazor.RadzenTextBox));
			// EventCallback.Factory.Create ties the handler to this component, so Blazor
			// re-renders this component after ChangeSearchText runs. This callback is the only
			// path by which the box's text leaves the control; nothing else here reads its value.
			__builder.AddAttribute(1, "Change", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<string>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>(this, ChangeSearchText)));
			// Caps input at 50 characters in the browser. The parameter is typed long?, hence the
			// 50L literal.
			__builder.AddAttribute(2, "MaxLength", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<long?>(50L));
			__builder.AddAttribute(3, "Placeholder", "Search by ID, Name, Username, Email, Organization or District");
			__builder.AddAttribute(4, "Style", "background-color:white; width:500px; margin-right:20px;");
			__builder.CloseComponent();
			// Static whitespace between the two controls; it carries no data and never changes
			// across renders.
			__builder.AddMarkupContent(5, "\n");
			__builder.OpenComponent(6, typeof(global::Radzen.Blazor.RadzenButton));
			// The lambda drops the MouseEventArgs so that the parameterless GetInvalidOrgsAsync
			// can serve both this button and the grid's LoadData. When the call completes, Blazor
			// re-renders this component, and that render is when the grid picks up any new state.
			__builder.AddAttribute(7, "Click", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, () => GetInvalidOrgsAsync())));
			// IsInProgress is read only while rendering. The button therefore stays disabled until
			// a render happens after the flag changes back.
			__builder.AddAttribute(8, "Disabled", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(IsInProgress));
			__builder.AddAttribute(9, "Text", "Search");
			__builder.AddAttribute(10, "Style", "position:relative; bottom:2px;");
			__builder.CloseComponent();
			// The two line breaks place the grid on its own row below the search controls.
			__builder.AddMarkupContent(11, "\n<br><br>\n");
			__builder.OpenComponent<global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(12);
			__builder.AddAttribute(13, "AllowColumnResize", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			__builder.AddAttribute(14, "AllowPaging", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			__builder.AddAttribute(15, "ColumnWidth", "200px");
			// Count is the total number of matching rows, not the size of the current page. The
			// pager derives its page count and summary from it: for example, 230 rows at 20 per
			// page gives 12 pages. If Count and InvalidOrgs fall out of step, the pager and the
			// visible rows disagree.
			__builder.AddAttribute(16, "Count", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<int>(InvalidOrgUserState.OrgsTotalCount));
			// Data holds only the rows currently kept in shared state; the grid shows them as
			// given.
			__builder.AddAttribute(17, "Data", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.IEnumerable<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(InvalidOrgUserState.InvalidOrgs));
			__builder.AddAttribute(18, "EmptyText", "No Invalid Organizations");
			// Because LoadData is set, the grid raises this event on page and page-size changes
			// instead of paging Data itself. The lambda discards LoadDataArgs, so the requested
			// skip and page size are not passed to GetInvalidOrgsAsync. Any paging applied must be
			// read from elsewhere; the grid instance captured below is stored in the same state
			// object.
			__builder.AddAttribute(19, "LoadData", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::Microsoft.AspNetCore.Components.EventCallback<global::Radzen.LoadDataArgs>>(global::Microsoft.AspNetCore.Components.EventCallback.Factory.Create<global::Radzen.LoadDataArgs>(this, () => GetInvalidOrgsAsync())));
			// PageSizes is static on InvalidOrgUserStateModel, so every grid bound to it offers
			// the same page-size choices.
			__builder.AddAttribute(20, "PageSizeOptions", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<global::System.Collections.Generic.IEnumerable<int>>(global::Calritro.PowerUsersPortal.Web.Wasm.Models.InvalidOrgUserStateModel.PageSizes));
			__builder.AddAttribute(21, "ShowPagingSummary", global::Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<bool>(true));
			// The grid invokes this fragment with its own builder, and numbering continues from 23
			// inside it. Columns appear in the order they are added here.
			__builder.AddAttribute(22, "Columns", (RenderFragment)((__builder2) => {
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(23);
				// Overrides the 200px ColumnWidth default for the reason column only; every other
				// column starts at 200px and can then be resized.
				__builder2.AddAttribute(24, "Width", "450px");
				// Property is matched by name against OdyInvalidOrgModel. Renaming a model
				// property therefore means renaming this string too. Title is only the header
				// text.
				__builder2.AddAttribute(25, "Property", "InvalidationReason");
				__builder2.AddAttribute(26, "Title", "Invalidation Reason");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(27, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(28);
				__builder2.AddAttribute(29, "Property", "Id");
				__builder2.AddAttribute(30, "Title", "ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(31, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(32);
				__builder2.AddAttribute(33, "Property", "Name");
				__builder2.AddAttribute(34, "Title", "Name");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(35, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(36);
				__builder2.AddAttribute(37, "Property", "OdyAccountId");
				__builder2.AddAttribute(38, "Title", "Account ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(39, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(40);
				__builder2.AddAttribute(41, "Property", "DistOrgId");
				__builder2.AddAttribute(42, "Title", "Organization ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(43, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(44);
				__builder2.AddAttribute(45, "Property", "ExternalId");
				__builder2.AddAttribute(46, "Title", "External ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(47, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(48);
				__builder2.AddAttribute(49, "Property", "DistrictId");
				__builder2.AddAttribute(50, "Title", "District ID");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(51, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(52);
				__builder2.AddAttribute(53, "Property", "CustomerType");
				__builder2.AddAttribute(54, "Title", "Customer Type");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(55, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(56);
				__builder2.AddAttribute(57, "Property", "State");
				__builder2.AddAttribute(58, "Title", "State");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(59, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(60);
				__builder2.AddAttribute(61, "Property", "Tags");
				__builder2.AddAttribute(62, "Title", "Tags");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(63, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(64);
				__builder2.AddAttribute(65, "Property", "Nwea");
				__builder2.AddAttribute(66, "Title", "NWEA");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(67, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(68);
				__builder2.AddAttribute(69, "Property", "Scantron");
				__builder2.AddAttribute(70, "Title", "Scantron");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(71, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(72);
				__builder2.AddAttribute(73, "Property", "Renaissance");
				__builder2.AddAttribute(74, "Title", "Renaissance");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(75, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(76);
				__builder2.AddAttribute(77, "Property", "ServiceEndDate");
				__builder2.AddAttribute(78, "Title", "Service End Date");
				__builder2.CloseComponent();
				__builder2.AddMarkupContent(79, "\n        ");
				__builder2.OpenComponent<global::Radzen.Blazor.RadzenGridColumn<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>>(80);
				__builder2.AddAttribute(81, "Property", "DateCreated");
				__builder2.AddAttribute(82, "Title", "Date Created");
				__builder2.CloseComponent();
			}
			));
			// Runs when the grid instance is attached and stores it in InvalidOrgUserState,
			// replacing any earlier instance. The stored value is null until the grid has
			// rendered, so code reaching it through the state must allow for that.
			__builder.AddComponentReferenceCapture(83, (__value) => {
				InvalidOrgUserState.InvalidOrgsGrid = (global::Radzen.Blazor.RadzenGrid<global::Calritro.ApiClients.PowerUsersPortalApi.Model.OdyInvalidOrgModel>)__value;
			}
			);
			// The reference capture comes before this close so that it applies to the grid rather
			// than to a later element.
			__builder.CloseComponent();
		}
	}
}
