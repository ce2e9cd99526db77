using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines GradeCategoryEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GradeCategoryEnum
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "NUMBER_1")]
        _1 = 1,

        /// <summary>
        /// Enum _2 for value: 2
        /// </summary>
        [EnumMember(Value = "NUMBER_2")]
        _2 = 2,

        /// <summary>
        /// Enum _3 for value: 3
        /// </summary>
        [EnumMember(Value = "NUMBER_3")]
        _3 = 3,

        /// <summary>
        /// Enum _4 for value: 4
        /// </summary>
        [EnumMember(Value = "NUMBER_4")]
        _4 = 4,

        /// <summary>
        /// Enum _5 for value: 5
        /// </summary>
        [EnumMember(Value = "NUMBER_5")]
        _5 = 5,

        /// <summary>
        /// Enum _6 for value: 6
        /// </summary>
        [EnumMember(Value = "NUMBER_6")]
        _6 = 6,

        /// <summary>
        /// Enum _7 for value: 7
        /// </summary>
        [EnumMember(Value = "NUMBER_7")]
        _7 = 7,

        /// <summary>
        /// Enum _8 for value: 8
        /// </summary>
        [EnumMember(Value = "NUMBER_8")]
        _8 = 8,

        /// <summary>
        /// Enum _9 for value: 9
        /// </summary>
        [EnumMember(Value = "NUMBER_9")]
        _9 = 9
    }
}
