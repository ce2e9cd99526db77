namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// A file sent as a request parameter. The models import the name; no operation of this API
    /// sends a file.
    /// </summary>
    public class FileParameter
    {
    }
}
