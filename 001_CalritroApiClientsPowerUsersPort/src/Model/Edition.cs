using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines Edition
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Edition
    {
        /// <summary>
        /// Enum Current for value: Current
        /// </summary>
        [EnumMember(Value = "Current")]
        Current = 1,

        /// <summary>
        /// Enum Previous for value: Previous
        /// </summary>
        [EnumMember(Value = "Previous")]
        Previous = 2,

        /// <summary>
        /// Enum ScheduledForEol for value: ScheduledForEol
        /// </summary>
        [EnumMember(Value = "ScheduledForEol")]
        ScheduledForEol = 3,

        /// <summary>
        /// Enum Unsupported for value: Unsupported
        /// </summary>
        [EnumMember(Value = "Unsupported")]
        Unsupported = 4,

        /// <summary>
        /// Enum Edf for value: Edf
        /// </summary>
        [EnumMember(Value = "Edf")]
        Edf = 5
    }
}
