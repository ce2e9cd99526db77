using System;
using System.Collections.Generic;
using System.Net;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// API Response
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets or sets the type of the response
        /// </summary>
        /// <value>The type of the response</value>
        Type ResponseType { get; }

        /// <summary>
        /// Gets or sets the content.
        /// Normally this should just be Content, but because we're reading everything in the APIResponse constructor, that would be highly redundant
        /// </summary>
        /// <value>The content.</value>
        object Content { get; }

        /// <summary>
        /// Gets or sets the status code (HTTP status code)
        /// </summary>
        /// <value>The status code.</value>
        System.Net.HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets or sets the HTTP headers
        /// </summary>
        /// <value>HTTP headers</value>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets or sets any error text from the server
        /// </summary>
        /// <value>Any error text from the server</value>
        string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets any cookies passed along on the response
        /// </summary>
        List<Cookie> Cookies { get; set; }

        /// <summary>
        /// Gets or sets the raw content of this response
        /// </summary>
        string RawContent { get; }
    }
}
