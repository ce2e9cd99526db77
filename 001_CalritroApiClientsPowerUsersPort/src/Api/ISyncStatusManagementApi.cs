namespace Calritro.ApiClients.PowerUsersPortalApi.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISyncStatusManagementApi : ISyncStatusManagementApiSync, ISyncStatusManagementApiAsync
    {

    }
}
