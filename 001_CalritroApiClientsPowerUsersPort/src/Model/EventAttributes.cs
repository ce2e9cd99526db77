using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines EventAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EventAttributes
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum SpecialName for value: SpecialName
        /// </summary>
        [EnumMember(Value = "SpecialName")]
        SpecialName = 2,

        /// <summary>
        /// Enum RTSpecialName for value: RTSpecialName
        /// </summary>
        [EnumMember(Value = "RTSpecialName")]
        RTSpecialName = 3
    }
}
