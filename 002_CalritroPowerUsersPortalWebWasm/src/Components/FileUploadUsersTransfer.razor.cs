using MatBlazor;
using Microsoft.AspNetCore.Components;

namespace Calritro.PowerUsersPortal.Web.Wasm.Components;

/// <summary>
/// The CSV upload of the user transfer page (columns UserId, UserName, DestinationSchoolId); the
/// chosen files go to the page to be read.
/// </summary>
public partial class FileUploadUsersTransfer
{
    [Parameter]
    public EventCallback<IMatFileUploadEntry[]> OnFileRead { get; set; }
}
