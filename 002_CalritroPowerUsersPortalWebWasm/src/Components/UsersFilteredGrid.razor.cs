namespace Calritro.PowerUsersPortal.Web.Wasm.Components
{
    public partial class UsersFilteredGrid : UsersFilteredGridBase
    {
    }
}
