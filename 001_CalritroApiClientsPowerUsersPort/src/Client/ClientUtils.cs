using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace Calritro.ApiClients.PowerUsersPortalApi.Client
{
    /// <summary>
    /// Helpers the Api classes use to build requests.
    /// </summary>
    public static class ClientUtils
    {
        private static readonly Regex JsonRegex = new Regex("(?i)^(application/json|[^;/ \t]+/[^;/ \t]+[+]json)[ \t]*(;.*)?$");

        /// <summary>
        /// Turns a parameter into query values under its name.
        /// </summary>
        /// <param name="collectionFormat">The collection format; the operations of this API pass "".</param>
        /// <param name="name">The parameter name, sent as the query key.</param>
        /// <param name="value">The value.</param>
        /// <returns>The query values.</returns>
        public static Multimap<string, string> ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap<string, string>();
            parameters.Add(name, ParameterToString(value));
            return parameters;
        }

        /// <summary>
        /// Writes a parameter value as text: dates in ISO 8601, booleans in lower case, enums by
        /// their EnumMember value, numbers in the invariant culture.
        /// </summary>
        /// <param name="obj">The value.</param>
        /// <returns>The text.</returns>
        public static string ParameterToString(object obj)
        {
            switch (obj)
            {
                case null:
                    return string.Empty;
                case DateTime dateTime:
                    return dateTime.ToString(Configuration.ISO8601_DATETIME_FORMAT, CultureInfo.InvariantCulture);
                case DateTimeOffset dateTimeOffset:
                    return dateTimeOffset.ToString(Configuration.ISO8601_DATETIME_FORMAT, CultureInfo.InvariantCulture);
                case bool boolean:
                    return boolean ? "true" : "false";
                case Enum enumValue:
                    return EnumMemberValue(enumValue);
                case IFormattable formattable:
                    return formattable.ToString(null, CultureInfo.InvariantCulture);
                default:
                    return Convert.ToString(obj, CultureInfo.InvariantCulture);
            }
        }

        private static string EnumMemberValue(Enum value)
        {
            string name = value.ToString();
            var member = value.GetType().GetField(name, BindingFlags.Public | BindingFlags.Static);
            var attribute = member?.GetCustomAttributes(typeof(EnumMemberAttribute), false).Cast<EnumMemberAttribute>().FirstOrDefault();
            return attribute?.Value ?? name;
        }

        /// <summary>
        /// Picks the Content-Type for a body: the first JSON type offered, else the first type.
        /// </summary>
        /// <param name="contentTypes">The content types the operation accepts.</param>
        /// <returns>The content type, or null when none is offered.</returns>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes == null || contentTypes.Length == 0)
                return null;

            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Picks the Accept header: application/json when offered, else all types offered.
        /// </summary>
        /// <param name="accepts">The types the operation can answer with.</param>
        /// <returns>The Accept header value, or null when none is offered.</returns>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts == null || accepts.Length == 0)
                return null;

            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";

            return string.Join(",", accepts);
        }

        /// <summary>
        /// Tells whether a media type is JSON (application/json or any type ending in +json).
        /// </summary>
        /// <param name="mime">The media type.</param>
        public static bool IsJsonMime(string mime)
        {
            if (string.IsNullOrWhiteSpace(mime)) return false;

            return JsonRegex.IsMatch(mime) || mime.Equals("application/json-patch+json", StringComparison.OrdinalIgnoreCase);
        }
    }
}
