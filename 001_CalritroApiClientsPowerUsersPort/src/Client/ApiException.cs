using System;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// Thrown when a call is answered with a failing status.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Gets the HTTP status code of the answer.
        /// </summary>
        public int ErrorCode { get; }

        /// <summary>
        /// Gets the body of the answer.
        /// </summary>
        public object ErrorContent { get; }

        /// <summary>
        /// Gets the headers of the answer.
        /// </summary>
        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class.
        /// </summary>
        /// <param name="errorCode">HTTP status code.</param>
        /// <param name="message">Error message.</param>
        /// <param name="errorContent">Body of the answer.</param>
        /// <param name="headers">Headers of the answer.</param>
        public ApiException(int errorCode, string message, object errorContent = null, Multimap<string, string> headers = null) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
            Headers = headers;
        }
    }
}
