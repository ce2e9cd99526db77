using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines CourseTypesEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CourseTypesEnum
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
        _4 = 4
    }
}
