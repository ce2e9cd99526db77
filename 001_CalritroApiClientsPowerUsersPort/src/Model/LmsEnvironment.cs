using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines LmsEnvironment
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LmsEnvironment
    {
        /// <summary>
        /// Enum Development for value: Development
        /// </summary>
        [EnumMember(Value = "Development")]
        Development = 1,

        /// <summary>
        /// Enum Local for value: Local
        /// </summary>
        [EnumMember(Value = "Local")]
        Local = 2,

        /// <summary>
        /// Enum Production for value: Production
        /// </summary>
        [EnumMember(Value = "Production")]
        Production = 3,

        /// <summary>
        /// Enum QA for value: QA
        /// </summary>
        [EnumMember(Value = "QA")]
        QA = 4,

        /// <summary>
        /// Enum ZoneCRealm for value: ZoneCRealm
        /// </summary>
        [EnumMember(Value = "ZoneCRealm")]
        ZoneCRealm = 5,

        /// <summary>
        /// Enum ZoneCReporting for value: ZoneCReporting
        /// </summary>
        [EnumMember(Value = "ZoneCReporting")]
        ZoneCReporting = 6
    }
}
