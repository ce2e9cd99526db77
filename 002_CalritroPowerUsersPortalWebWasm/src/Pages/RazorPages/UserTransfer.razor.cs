using Calritro.PowerUsersPortal.Shared.Security;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.Logging;
using MatBlazor;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Radzen.Blazor;
using Calritro.PowerUsersPortal.Shared.Enums;
using Calritro.PowerUsersPortal.Web.Wasm.Models;
using Calritro.PowerUsersPortal.Web.Wasm.Components;
using Radzen;
#pragma warning disable CS8618

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

[Route("/userTransfer")]
public partial class UserTransfer : UserTransferBase
{
    /// <summary>
    /// Opens or closes the panel that explains the CSV transfer steps.
    /// </summary>
    protected bool TransferUsersExpanded { get; set; }
}
