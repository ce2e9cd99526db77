using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines GroupIdEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GroupIdEnum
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
        /// Enum _10 for value: 10
        /// </summary>
        [EnumMember(Value = "NUMBER_10")]
        _10 = 6,

        /// <summary>
        /// Enum _12 for value: 12
        /// </summary>
        [EnumMember(Value = "NUMBER_12")]
        _12 = 7,

        /// <summary>
        /// Enum _13 for value: 13
        /// </summary>
        [EnumMember(Value = "NUMBER_13")]
        _13 = 8,

        /// <summary>
        /// Enum Student for value: Student
        /// </summary>
        [EnumMember(Value = "Student")]
        Student = 9,

        /// <summary>
        /// Enum PowerUser for value: PowerUser
        /// </summary>
        [EnumMember(Value = "PowerUser")]
        PowerUser = 10,

        /// <summary>
        /// Enum USM for value: USM
        /// </summary>
        [EnumMember(Value = "USM")]
        USM = 11,

        /// <summary>
        /// Enum ISM for value: ISM
        /// </summary>
        [EnumMember(Value = "ISM")]
        ISM = 12
    }
}
