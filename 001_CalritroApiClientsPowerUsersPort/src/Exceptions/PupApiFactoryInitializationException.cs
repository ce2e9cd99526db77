using System;

namespace Calritro.ApiClients.PowerUsersPortalApi.Exceptions
{
    /// <summary>
    /// Thrown by PupApiClientFactory when it is asked for a client while it holds no configuration.
    /// </summary>
    public class PupApiFactoryInitializationException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PupApiFactoryInitializationException"/> class.
        /// </summary>
        public PupApiFactoryInitializationException()
            : base("The API client factory has no configuration; call Initialize before creating clients.")
        {
        }
    }
}
