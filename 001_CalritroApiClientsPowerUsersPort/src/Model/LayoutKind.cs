using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines LayoutKind
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LayoutKind
    {
        /// <summary>
        /// Enum Sequential for value: Sequential
        /// </summary>
        [EnumMember(Value = "Sequential")]
        Sequential = 1,

        /// <summary>
        /// Enum Explicit for value: Explicit
        /// </summary>
        [EnumMember(Value = "Explicit")]
        Explicit = 2,

        /// <summary>
        /// Enum Auto for value: Auto
        /// </summary>
        [EnumMember(Value = "Auto")]
        Auto = 3
    }
}
