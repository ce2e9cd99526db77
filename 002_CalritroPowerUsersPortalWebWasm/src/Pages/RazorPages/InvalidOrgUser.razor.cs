namespace Calritro.PowerUsersPortal.Web.Wasm.Pages.RazorPages;

public partial class InvalidOrgUser : InvalidOrgUserBase
{
}
