using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines FieldAttributes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FieldAttributes
    {
        /// <summary>
        /// Enum PrivateScope for value: PrivateScope
        /// </summary>
        [EnumMember(Value = "PrivateScope")]
        PrivateScope = 1,

        /// <summary>
        /// Enum Private for value: Private
        /// </summary>
        [EnumMember(Value = "Private")]
        Private = 2,

        /// <summary>
        /// Enum FamANDAssem for value: FamANDAssem
        /// </summary>
        [EnumMember(Value = "FamANDAssem")]
        FamANDAssem = 3,

        /// <summary>
        /// Enum Assembly for value: Assembly
        /// </summary>
        [EnumMember(Value = "Assembly")]
        Assembly = 4,

        /// <summary>
        /// Enum Family for value: Family
        /// </summary>
        [EnumMember(Value = "Family")]
        Family = 5,

        /// <summary>
        /// Enum FamORAssem for value: FamORAssem
        /// </summary>
        [EnumMember(Value = "FamORAssem")]
        FamORAssem = 6,

        /// <summary>
        /// Enum Public for value: Public
        /// </summary>
        [EnumMember(Value = "Public")]
        Public = 7,

        /// <summary>
        /// Enum FieldAccessMask for value: FieldAccessMask
        /// </summary>
        [EnumMember(Value = "FieldAccessMask")]
        FieldAccessMask = 8,

        /// <summary>
        /// Enum Static for value: Static
        /// </summary>
        [EnumMember(Value = "Static")]
        Static = 9,

        /// <summary>
        /// Enum InitOnly for value: InitOnly
        /// </summary>
        [EnumMember(Value = "InitOnly")]
        InitOnly = 10,

        /// <summary>
        /// Enum Literal for value: Literal
        /// </summary>
        [EnumMember(Value = "Literal")]
        Literal = 11,

        /// <summary>
        /// Enum NotSerialized for value: NotSerialized
        /// </summary>
        [EnumMember(Value = "NotSerialized")]
        NotSerialized = 12,

        /// <summary>
        /// Enum HasFieldRVA for value: HasFieldRVA
        /// </summary>
        [EnumMember(Value = "HasFieldRVA")]
        HasFieldRVA = 13,

        /// <summary>
        /// Enum SpecialName for value: SpecialName
        /// </summary>
        [EnumMember(Value = "SpecialName")]
        SpecialName = 14,

        /// <summary>
        /// Enum RTSpecialName for value: RTSpecialName
        /// </summary>
        [EnumMember(Value = "RTSpecialName")]
        RTSpecialName = 15,

        /// <summary>
        /// Enum HasFieldMarshal for value: HasFieldMarshal
        /// </summary>
        [EnumMember(Value = "HasFieldMarshal")]
        HasFieldMarshal = 16,

        /// <summary>
        /// Enum PinvokeImpl for value: PinvokeImpl
        /// </summary>
        [EnumMember(Value = "PinvokeImpl")]
        PinvokeImpl = 17,

        /// <summary>
        /// Enum HasDefault for value: HasDefault
        /// </summary>
        [EnumMember(Value = "HasDefault")]
        HasDefault = 18,

        /// <summary>
        /// Enum ReservedMask for value: ReservedMask
        /// </summary>
        [EnumMember(Value = "ReservedMask")]
        ReservedMask = 19
    }
}
