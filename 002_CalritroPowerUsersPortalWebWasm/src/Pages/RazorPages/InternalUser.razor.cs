/*
 * Shows a searchable, paged grid of internal user records at /internalUser, with the search box
 * and grid drawn only for users holding the administrator role. The markup is built here, while
 * the state and handlers it reads come from InternalUserBase: UserRoles, IsInProgress, TotalCount,
 * InternalUsers, PageSize, PageSizes, ChangeSearchText and GetInternalUsersPagedAsync. Committing
 * text in the search box calls ChangeSearchText, and both the Search button and the grid's
 * LoadData event call GetInternalUsersPagedAsync, so a fresh search and a page or page-size change
 * reach the same loading method. The rendered grid instance is stored in InternalUsersGrid for use
 * by code in InternalUserBase.
 */
using System;
using Microsoft.AspNetCore.Components;
using PowerUsersPortalApi = Calritro.ApiClients.PowerUsersPortalApi;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

/// <summary>
/// Routes the component to /internalUser; the page heading rendered first appears for every
/// visitor, because it sits outside the authorization check.
/// </summary>
[Route("/internalUser")]
public class InternalUser : InternalUserBase
{
    protected override void BuildRenderTree( Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder )
    {
        __builder.AddMarkupContent( 0, "<h3>Internal User</h3>\n\n" );
        // AuthorizeView renders the Authorized fragment only for authenticated users; no
        // NotAuthorized content is supplied, so anonymous visitors see the heading alone.
        __builder.OpenComponent<Microsoft.AspNetCore.Components.Authorization.AuthorizeView>( 1 );
        // The AuthenticationState passed in as context is not read; access inside is decided by
        // the role list UserRoles instead of claims on that state.
        __builder.AddAttribute( 2, "Authorized", ( Microsoft.AspNetCore.Components.RenderFragment<Microsoft.AspNetCore.Components.Authorization.AuthenticationState> ) ( ( context ) => ( __builder2 ) => {
            // Only Calritro_PowerUser_Administrator sees the tools; any other signed-in user gets
            // the heading and nothing else. An empty UserRoles also shows nothing.
            if ( System.Linq.Enumerable.Any( UserRoles, ( Func<Calritro.PowerUsersPortal.Shared.Security.OktaRole, bool>? ) ( r => r == Calritro.PowerUsersPortal.Shared.Security.OktaRole.Calritro_PowerUser_Administrator ) ) )
            {
                // While a load is running, a title and an animated bar are drawn above the search
                // box; the controls below still render, so the grid keeps its previous rows during
                // the wait.
                if ( IsInProgress )
                {
                    __builder2.AddMarkupContent( 3, "<h3 class=\"mat-subtitle1 align-self-center\">Loading...</h3>\n                " );
                    __builder2.OpenComponent<MatBlazor.MatProgressBar>( 4 );
                    // Indeterminate makes the bar animate without a percentage, since no progress
                    // value is tracked.
                    __builder2.AddAttribute( 5, "Indeterminate", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck( true ) );
                    __builder2.CloseComponent();
                }
                __builder2.AddMarkupContent( 6, "<br>\n            " );
                __builder2.OpenComponent<Radzen.Blazor.RadzenTextBox>( 7 );
                // Change fires on the input's change event rather than on each keystroke, so
                // ChangeSearchText receives the committed text and no search runs until Search is
                // clicked.
                __builder2.AddAttribute( 8, "Change", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<string>>( Microsoft.AspNetCore.Components.EventCallback.Factory.Create<string>( this, ChangeSearchText ) ) );
                // Caps typed input at 50 characters, so longer IDs, emails or tags cannot be
                // entered as a search term.
                __builder2.AddAttribute( 9, "MaxLength", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<long?>( 50L ) );
                __builder2.AddAttribute( 10, "Placeholder", "Search by ID, Email, Role or Tags" );
                __builder2.AddAttribute( 11, "Style", "background-color:white; width:500px;" );
                __builder2.CloseComponent();
                __builder2.AddMarkupContent( 12, "\n            " );
                __builder2.OpenComponent<Radzen.Blazor.RadzenButton>( 13 );
                // The same method name is bound here with MouseEventArgs and below with
                // LoadDataArgs; EventCallback.Factory.Create accepts a handler taking that
                // argument type or one taking none, so InternalUserBase needs a matching signature
                // for each binding.
                __builder2.AddAttribute( 14, "Click", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs>>( Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>( this, GetInternalUsersPagedAsync ) ) );
                // Disabling the button while IsInProgress is true keeps a click from starting a
                // second search while one is still running; grid paging is not blocked by this.
                __builder2.AddAttribute( 15, "Disabled", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck( IsInProgress ) );
                __builder2.AddAttribute( 16, "Text", "Search" );
                __builder2.CloseComponent();
                __builder2.AddMarkupContent( 17, "\n            <br><br>\n            " );
                __builder2.OpenComponent<Radzen.Blazor.RadzenGrid<PowerUsersPortalApi.Model.InternalUser>>( 18 );
                __builder2.AddAttribute( 19, "AllowColumnResize", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck( true ) );
                __builder2.AddAttribute( 20, "AllowPaging", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck( true ) );
                __builder2.AddAttribute( 21, "ColumnWidth", "200px" );
                // Count tells the pager the full result size while Data holds only the current
                // page; for example TotalCount 230 with PageSize 25 yields 10 pages, because 230 /
                // 25 = 9.2 rounds up.
                __builder2.AddAttribute( 22, "Count", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck( TotalCount ) );
                __builder2.AddAttribute( 23, "Data", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<PowerUsersPortalApi.Model.InternalUser>>( InternalUsers ) );
                __builder2.AddAttribute( 24, "EmptyText", "No Internal Users" );
                // With LoadData set, the grid raises this event when the page or page size changes
                // instead of paging Data itself; the LoadDataArgs carry Skip and Top for the
                // requested page, which GetInternalUsersPagedAsync is expected to use to fill
                // InternalUsers and TotalCount.
                __builder2.AddAttribute( 25, "LoadData", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<Microsoft.AspNetCore.Components.EventCallback<Radzen.LoadDataArgs>>( Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Radzen.LoadDataArgs>( this, GetInternalUsersPagedAsync ) ) );
                __builder2.AddAttribute( 26, "PageSize", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck( PageSize ) );
                // PageSizes supplies the page-size choices offered under the grid; PageSize should
                // be one of them for the selector to show the current size.
                __builder2.AddAttribute( 27, "PageSizeOptions", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck<System.Collections.Generic.IEnumerable<int>>( PageSizes ) );
                __builder2.AddAttribute( 28, "ShowPagingSummary", Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers.TypeCheck( true ) );
                // Each column binds to an InternalUser property by a string name, so these must
                // match the model's property names exactly; a renamed property is not caught at
                // build time and only shows up when the grid renders.
                __builder2.AddAttribute( 29, "Columns", ( Microsoft.AspNetCore.Components.RenderFragment ) ( ( __builder3 ) => {
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 30 );
                    __builder3.AddAttribute( 31, "Property", "Id" );
                    __builder3.AddAttribute( 32, "Title", "ID" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 33, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 34 );
                    __builder3.AddAttribute( 35, "Property", "Email" );
                    __builder3.AddAttribute( 36, "Title", "Email" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 37, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 38 );
                    __builder3.AddAttribute( 39, "Property", "Role" );
                    __builder3.AddAttribute( 40, "Title", "Role" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 41, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 42 );
                    __builder3.AddAttribute( 43, "Property", "RoleType" );
                    __builder3.AddAttribute( 44, "Title", "Role Type" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 45, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 46 );
                    __builder3.AddAttribute( 47, "Property", "CustomRoleId" );
                    __builder3.AddAttribute( 48, "Title", "Custom Role ID" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 49, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 50 );
                    __builder3.AddAttribute( 51, "Property", "Active" );
                    __builder3.AddAttribute( 52, "Title", "Active" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 53, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 54 );
                    __builder3.AddAttribute( 55, "Property", "Suspended" );
                    __builder3.AddAttribute( 56, "Title", "Suspended" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 57, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 58 );
                    __builder3.AddAttribute( 59, "Property", "Tags" );
                    __builder3.AddAttribute( 60, "Title", "Tags" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 61, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 62 );
                    __builder3.AddAttribute( 63, "Property", "ChatOnly" );
                    __builder3.AddAttribute( 64, "Title", "Chat Only" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 65, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 66 );
                    __builder3.AddAttribute( 67, "Property", "RestrictedAgent" );
                    __builder3.AddAttribute( 68, "Title", "Restricted Agent" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 69, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 70 );
                    __builder3.AddAttribute( 71, "Property", "LastLoginAt" );
                    __builder3.AddAttribute( 72, "Title", "Last Login At" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 73, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 74 );
                    __builder3.AddAttribute( 75, "Property", "CreatedAt" );
                    __builder3.AddAttribute( 76, "Title", "Created At" );
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent( 77, "\n                    " );
                    __builder3.OpenComponent<Radzen.Blazor.RadzenGridColumn<PowerUsersPortalApi.Model.InternalUser>>( 78 );
                    __builder3.AddAttribute( 79, "Property", "UpdatedAt" );
                    __builder3.AddAttribute( 80, "Title", "Updated At" );
                    __builder3.CloseComponent();
                } ) );
                // The reference is assigned once the grid has rendered, so InternalUsersGrid stays
                // null before then and for any user who fails the role check, and any code using
                // it must allow for null.
                __builder2.AddComponentReferenceCapture( 81, ( __value ) => {
                    InternalUsersGrid = ( Radzen.Blazor.RadzenGrid<PowerUsersPortalApi.Model.InternalUser>? ) __value;
                } );
                // Closing the grid here ends the Authorized fragment's content; the role check's
                // closing brace follows, so nothing else renders for administrators below the
                // grid.
                __builder2.CloseComponent();
            }
        } ) );
        __builder.CloseComponent();
    }
}
