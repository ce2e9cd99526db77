/*
 * Renders the portal's landing page at the site root as fixed HTML: a heading, a subtitle, an
 * introductory line and a nested list describing each tool and which roles may use it. It holds no
 * state, takes no parameters and calls no service, so every visit renders the same markup whoever
 * is signed in.
 */
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

/// <summary>
/// Binds the component to the root path, so opening the site's base address shows this page; a
/// second component claiming the same template would make routing ambiguous.
/// </summary>
[Route("/")]
public class Index : ComponentBase
{
    /// <summary>
    /// Overrides ComponentBase's render method directly; the builder receives exactly four markup
    /// frames and nothing here reads component state, so every re-render produces an identical
    /// tree.
    /// </summary>
    protected override void BuildRenderTree( Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder )
    {
        // The first argument of each AddMarkupContent call is a sequence number the renderer uses
        // to match frames between renders; they run 0 to 3 here and must stay unique and
        // increasing within this method if content is added or reordered.
        __builder.AddMarkupContent( 0, "<h1>Welcome to the Power Users Portal (PUP):</h1>\n" );
        __builder.AddMarkupContent( 1, "<h4>An application dedicated to automating and assisting the power users of Calritro</h4>\n\n" );
        __builder.AddMarkupContent( 2, "<p>The following tools are available within the PUP. Features are locked down by the users Okta roles:</p>\n" );
        // One frame carries the whole feature list as raw HTML, inserted without encoding and
        // treated by the renderer as a single block, so changing any tool description means
        // editing this string; the role limits it describes are text only, since nothing on this
        // page checks a role.
        __builder.AddMarkupContent( 3, "<ul><li><strong>Admin Features</strong></li>\n    <ul><li><strong>Audit Log</strong> - Shows all actions taken in the PUP, who took them, and what environment was affected. These items expire over time, as they become less relevant. Only admins have access to this feature.</li>\n        <li><strong>Role Impersonation</strong> - Admins can impersonate any PUP Okta role for validation.</li></ul>\n    <li><strong>Calritro Features</strong></li>\n    <ul><li><strong>Course Copy</strong> - Copies a course from one school to another, or one district to another, via a .csv file provided by an Account Manager. Only admins and account management have access to this feature. Courses cannot be copied to the school they already exist in, as those should be <i>sections</i>.</li>\n        <li><strong>Course Edition</strong> - Updates the editions of courses (Current, Previous, Unsupported). If the editions are not current, all associated school builds are deprecated as well. Only admins have access to this feature.</li>\n        <li><strong>Course Update</strong> - Updates a course via a .csv file provided by an Account Manager. Only admins and provisioning have access to this feature.</li>\n        <li><strong>eDL Licenses</strong> - Allows updates to the eDynamic Licenses, which the LMS does not allow due to UI restrictions. You can change types, quantities, and more. Only admins have access to this feature.</li>\n        <li><strong>User Access</strong> - User access across the system can be added / removed. There are two parts to this feature. Intra-district and inter-district access updates. Intra-district access updates can be done in bulk to add or remove school access within a district. Inter-district access updates can be done for districts within a customer, but must be done for one user (teacher) at a time. Only admins and account management have access to this feature.</li>\n        <li><strong>User External ID Updates</strong> - Update User External IDs within a district en-masse. External IDs may not be in use by another user of the same user type. Only admins have access to this feature.</li>\n        <li><strong>User Licenses</strong> - Create, Update, and Delete User Licenses found at a school, set of schools, or district. Only Admins and provisioning have access to this feature. All operations require a HUB.</li>\n        <li><strong>User Transfer</strong> - Transfers a list of users from one school to another, within or across districts, via a .csv file provided by an Account Manager.</li></ul>\n    <li><strong>Odyssey Features</strong></li>\n    <ul><li><strong>Restore Students</strong> - Creates a student restore script for students on the Odyssey platform. You can select one or many students and the data is in near real-time. Only admins and product support have access to this feature.</li>\n        <li><strong>Unassign Assignments</strong> - Creates an unassign assignment script for a District, School, or Schools for either Teacher or EAS Assignments on the Odyssey platform. You can select the data in near real-time. Only admins and product support have access to this feature.</li></ul>\n    <li><strong>Zendesk Features</strong></li>\n    <ul><li><strong>Enrollment Management</strong> - Allows Admins to manage the Zendesk Enrollments.</li>\n        <li><strong>Internal User</strong> - Allows Admins to view Zendesk Internal Users.</li>\n        <li><strong>Invalid Organization/User</strong> - Allows Admins to view Zendesk Invalid Organizations and Users for the following products: Armstrong and OdysseyWare.</li>\n        <li><strong>Sync Management</strong> - Allows Admins to manage the Zendesk Syncs.</li></ul></ul>" );
    }
}
