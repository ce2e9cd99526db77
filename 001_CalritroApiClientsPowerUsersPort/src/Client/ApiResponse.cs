using System;
using System.Collections.Generic;
using System.Net;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// The answer to one request: status, headers, the raw body and the body read as T.
    /// </summary>
    /// <typeparam name="T">The type of the data the body is read as.</typeparam>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the response and content headers.
        /// </summary>
        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// Gets the body read as T; default(T) when the status is a failure or the body is empty.
        /// </summary>
        public T Data { get; }

        /// <summary>
        /// Gets or sets the error text: the body, or the reason phrase when the body is empty, of a
        /// failed request.
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Gets or sets the cookies passed along on the response.
        /// </summary>
        public List<Cookie> Cookies { get; set; }

        /// <summary>
        /// Gets the type the body is read as.
        /// </summary>
        public Type ResponseType
        {
            get { return typeof(T); }
        }

        /// <summary>
        /// Gets the data as an object.
        /// </summary>
        public object Content
        {
            get { return Data; }
        }

        /// <summary>
        /// Gets the body as text.
        /// </summary>
        public string RawContent { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}" /> class.
        /// </summary>
        /// <param name="statusCode">HTTP status code.</param>
        /// <param name="headers">HTTP headers.</param>
        /// <param name="data">Data read from the body.</param>
        /// <param name="rawContent">The body as text.</param>
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers ?? new Multimap<string, string>();
            Data = data;
            RawContent = rawContent;
            Cookies = new List<Cookie>();
        }
    }
}
