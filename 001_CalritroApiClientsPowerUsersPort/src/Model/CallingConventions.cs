using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines CallingConventions
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CallingConventions
    {
        /// <summary>
        /// Enum Standard for value: Standard
        /// </summary>
        [EnumMember(Value = "Standard")]
        Standard = 1,

        /// <summary>
        /// Enum VarArgs for value: VarArgs
        /// </summary>
        [EnumMember(Value = "VarArgs")]
        VarArgs = 2,

        /// <summary>
        /// Enum Any for value: Any
        /// </summary>
        [EnumMember(Value = "Any")]
        Any = 3,

        /// <summary>
        /// Enum HasThis for value: HasThis
        /// </summary>
        [EnumMember(Value = "HasThis")]
        HasThis = 4,

        /// <summary>
        /// Enum ExplicitThis for value: ExplicitThis
        /// </summary>
        [EnumMember(Value = "ExplicitThis")]
        ExplicitThis = 5
    }
}
