using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines GroupingSet
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GroupingSet
    {
        /// <summary>
        /// Enum Environment for value: Environment
        /// </summary>
        [EnumMember(Value = "Environment")]
        Environment = 1,

        /// <summary>
        /// Enum Operation for value: Operation
        /// </summary>
        [EnumMember(Value = "Operation")]
        Operation = 2,

        /// <summary>
        /// Enum Status for value: Status
        /// </summary>
        [EnumMember(Value = "Status")]
        Status = 3,

        /// <summary>
        /// Enum SubmittedBy for value: SubmittedBy
        /// </summary>
        [EnumMember(Value = "SubmittedBy")]
        SubmittedBy = 4
    }
}
