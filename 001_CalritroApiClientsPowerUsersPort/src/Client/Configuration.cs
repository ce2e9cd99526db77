using System;
using System.Collections.Generic;
using System.Linq;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// Settings the Api classes send their requests with: base address, default headers, timeout
    /// and credentials.
    /// </summary>
    public class Configuration : IWasmReadableConfiguration
    {
        /// <summary>
        /// The ISO 8601 round-trip format, the default for dates.
        /// </summary>
        public const string ISO8601_DATETIME_FORMAT = "o";

        /// <summary>
        /// Turns an answer with a status of 400 or above into an <see cref="ApiException"/>;
        /// returns null for every other answer.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.ErrorText),
                    response.RawContent, response.Headers);
            }
            return null;
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class with no base path,
        /// no default headers and a timeout of 100 seconds.
        /// </summary>
        public Configuration()
        {
            DefaultHeaders = new Dictionary<string, string>();
            ApiKey = new Dictionary<string, string>();
            ApiKeyPrefix = new Dictionary<string, string>();
            DateTimeFormat = ISO8601_DATETIME_FORMAT;
            Timeout = 100000;
        }

        /// <summary>
        /// Gets or sets the base address the request paths are appended to.
        /// </summary>
        public virtual string BasePath { get; set; }

        /// <summary>
        /// Gets or sets the headers sent with every request.
        /// </summary>
        public virtual IDictionary<string, string> DefaultHeaders { get; set; }

        /// <summary>
        /// Gets or sets the default headers.
        /// </summary>
        [Obsolete("Use DefaultHeaders instead.")]
        public virtual IDictionary<string, string> DefaultHeader
        {
            get { return DefaultHeaders; }
            set { DefaultHeaders = value; }
        }

        /// <summary>
        /// Gets or sets the request timeout in milliseconds.
        /// </summary>
        public virtual int Timeout { get; set; }

        /// <summary>
        /// Gets or sets the User-Agent header value; none is sent when null.
        /// </summary>
        public virtual string UserAgent { get; set; }

        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        public virtual string Password { get; set; }

        /// <summary>
        /// Gets or sets the access token the Api methods send as a Bearer Authorization header.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the API keys, by identifier.
        /// </summary>
        public virtual IDictionary<string, string> ApiKey { get; set; }

        /// <summary>
        /// Gets or sets the API key prefixes, by identifier.
        /// </summary>
        public virtual IDictionary<string, string> ApiKeyPrefix { get; set; }

        /// <summary>
        /// Gets or sets the temporary folder path.
        /// </summary>
        public virtual string TempFolderPath { get; set; }

        /// <summary>
        /// Gets or sets the format dates are written in.
        /// </summary>
        public virtual string DateTimeFormat { get; set; }

        /// <summary>
        /// Gets the API key with its prefix, if one is set.
        /// </summary>
        /// <param name="apiKeyIdentifier">API key identifier (authentication scheme).</param>
        /// <returns>API key with prefix, or null when no key is held.</returns>
        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            if (!ApiKey.TryGetValue(apiKeyIdentifier, out string apiKeyValue))
            {
                return null;
            }
            return ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out string apiKeyPrefix)
                ? apiKeyPrefix + " " + apiKeyValue
                : apiKeyValue;
        }

        /// <summary>
        /// Combines two configurations into a new one. Values of the second win; a null string of
        /// the second (e.g. a null BasePath) keeps the first's value, and dictionaries are joined
        /// key by key.
        /// </summary>
        /// <param name="first">The base configuration, usually GlobalConfiguration.Instance.</param>
        /// <param name="second">The configuration whose values win.</param>
        /// <returns>The merged configuration.</returns>
        public static IWasmReadableConfiguration MergeConfigurations(IWasmReadableConfiguration first, IWasmReadableConfiguration second)
        {
            if (second == null) return first ?? new Configuration();
            if (first == null) return second;

            var config = new Configuration
            {
                ApiKey = Join(first.ApiKey, second.ApiKey),
                ApiKeyPrefix = Join(first.ApiKeyPrefix, second.ApiKeyPrefix),
                DefaultHeaders = Join(first.DefaultHeaders, second.DefaultHeaders),
                BasePath = second.BasePath ?? first.BasePath,
                Timeout = second.Timeout,
                UserAgent = second.UserAgent ?? first.UserAgent,
                Username = second.Username ?? first.Username,
                Password = second.Password ?? first.Password,
                AccessToken = second.AccessToken ?? first.AccessToken,
                TempFolderPath = second.TempFolderPath ?? first.TempFolderPath,
                DateTimeFormat = second.DateTimeFormat ?? first.DateTimeFormat
            };
            return config;
        }

        private static IDictionary<string, string> Join(IDictionary<string, string> first, IDictionary<string, string> second)
        {
            var result = new Dictionary<string, string>();
            foreach (var pair in (first ?? new Dictionary<string, string>()).Concat(second ?? new Dictionary<string, string>()))
            {
                result[pair.Key] = pair.Value;
            }
            return result;
        }
    }
}
