using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines GroupIDsEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GroupIDsEnum
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "_1")]
        _1 = 1,

        /// <summary>
        /// Enum _2 for value: 2
        /// </summary>
        [EnumMember(Value = "_2")]
        _2 = 2,

        /// <summary>
        /// Enum _3 for value: 3
        /// </summary>
        [EnumMember(Value = "_3")]
        _3 = 3,

        /// <summary>
        /// Enum _4 for value: 4
        /// </summary>
        [EnumMember(Value = "_4")]
        _4 = 4,

        /// <summary>
        /// Enum _5 for value: 5
        /// </summary>
        [EnumMember(Value = "_5")]
        _5 = 5,

        /// <summary>
        /// Enum _10 for value: 10
        /// </summary>
        [EnumMember(Value = "_10")]
        _10 = 6,

        /// <summary>
        /// Enum _12 for value: 12
        /// </summary>
        [EnumMember(Value = "_12")]
        _12 = 7,

        /// <summary>
        /// Enum _13 for value: 13
        /// </summary>
        [EnumMember(Value = "_13")]
        _13 = 8
    }
}
