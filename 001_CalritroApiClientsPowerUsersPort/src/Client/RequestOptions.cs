using System;
using System.Collections.Generic;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// The parts of one request that an Api method fills in: path, query and header parameters
    /// and the body.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Values put into the path in place of their {name} placeholders.
        /// </summary>
        public Dictionary<String, String> PathParameters { get; set; }

        /// <summary>
        /// Query parameters; a name may be given more than once.
        /// </summary>
        public Multimap<String, String> QueryParameters { get; set; }

        /// <summary>
        /// Header parameters. They replace a configuration default header of the same name.
        /// </summary>
        public Multimap<String, String> HeaderParameters { get; set; }

        /// <summary>
        /// The request body, sent as JSON. Null sends no body.
        /// </summary>
        public Object Data { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RequestOptions"/> class with empty
        /// parameter collections.
        /// </summary>
        public RequestOptions()
        {
            PathParameters = new Dictionary<String, String>();
            QueryParameters = new Multimap<String, String>();
            HeaderParameters = new Multimap<String, String>(StringComparer.OrdinalIgnoreCase);
        }
    }
}
