namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// The process-wide configuration every Api class merges its own configuration into.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        private static IWasmReadableConfiguration _instance = new GlobalConfiguration();

        /// <summary>
        /// Gets or sets the global configuration. Setting null restores an empty one.
        /// </summary>
        public static IWasmReadableConfiguration Instance
        {
            get { return _instance; }
            set { _instance = value ?? new GlobalConfiguration(); }
        }
    }
}
