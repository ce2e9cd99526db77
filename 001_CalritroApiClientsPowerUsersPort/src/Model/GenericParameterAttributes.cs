using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines GenericParameterAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GenericParameterAttributes
    {
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Enum Covariant for value: Covariant
        /// </summary>
        [EnumMember(Value = "Covariant")]
        Covariant = 2,

        /// <summary>
        /// Enum Contravariant for value: Contravariant
        /// </summary>
        [EnumMember(Value = "Contravariant")]
        Contravariant = 3,

        /// <summary>
        /// Enum VarianceMask for value: VarianceMask
        /// </summary>
        [EnumMember(Value = "VarianceMask")]
        VarianceMask = 4,

        /// <summary>
        /// Enum ReferenceTypeConstraint for value: ReferenceTypeConstraint
        /// </summary>
        [EnumMember(Value = "ReferenceTypeConstraint")]
        ReferenceTypeConstraint = 5,

        /// <summary>
        /// Enum NotNullableValueTypeConstraint for value: NotNullableValueTypeConstraint
        /// </summary>
        [EnumMember(Value = "NotNullableValueTypeConstraint")]
        NotNullableValueTypeConstraint = 6,

        /// <summary>
        /// Enum DefaultConstructorConstraint for value: DefaultConstructorConstraint
        /// </summary>
        [EnumMember(Value = "DefaultConstructorConstraint")]
        DefaultConstructorConstraint = 7,

        /// <summary>
        /// Enum SpecialConstraintMask for value: SpecialConstraintMask
        /// </summary>
        [EnumMember(Value = "SpecialConstraintMask")]
        SpecialConstraintMask = 8
    }
}
