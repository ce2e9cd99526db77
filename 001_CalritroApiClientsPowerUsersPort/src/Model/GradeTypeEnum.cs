using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines GradeTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GradeTypeEnum
    {
        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "NUMBER_0")]
        _0 = 1,

        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "NUMBER_1")]
        _1 = 2,

        /// <summary>
        /// Enum _2 for value: 2
        /// </summary>
        [EnumMember(Value = "NUMBER_2")]
        _2 = 3
    }
}
