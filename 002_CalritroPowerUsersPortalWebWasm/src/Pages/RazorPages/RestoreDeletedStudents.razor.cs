/*
 * Declares part of a page class derived from RestoreDeletedStudentsBase, adding only a single
 * private boolean field.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Security;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;

using Dalrobex.Components;


using Blazored.SessionStorage;

using MatBlazor;

using Radzen;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

public partial class RestoreDeletedStudents : RestoreDeletedStudentsBase
{
    /// <summary>
    /// Starts false for each new page instance, and being private, only code within this partial
    /// class can read or change it.
    /// </summary>
    private bool panelOpenState = false;
}
