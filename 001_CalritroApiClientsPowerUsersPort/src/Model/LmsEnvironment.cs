using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines LmsEnvironment
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LmsEnvironment
    {
        /// <summary>
        /// Enum Development for value: Development
        /// </summary>
        [EnumMember(Value = "Development")]
        Development = 1,

        /// <summary>
        /// Enum Local for value: Local
        /// </summary>
        [EnumMember(Value = "Local")]
        Local = 2,

        /// <summary>
        /// Enum Production for value: Production
        /// </summary>
        [EnumMember(Value = "Production")]
        Production = 3,

        /// <summary>
        /// Enum QA for value: QA
        /// </summary>
        [EnumMember(Value = "QA")]
        QA = 4,

        /// <summary>
        /// Enum ZoneCRealm for value: ZoneCRealm
        /// </summary>
        [EnumMember(Value = "ZoneCRealm")]
        ZoneCRealm = 5,

        /// <summary>
        /// Enum ZoneCReporting for value: ZoneCReporting
        /// </summary>
        [EnumMember(Value = "ZoneCReporting")]
        ZoneCReporting = 6,

        /// <summary>
        /// Enum CB for value: CB
        /// </summary>
        [EnumMember(Value = "CB")]
        CB = 7,

        /// <summary>
        /// Enum Cert for value: Cert
        /// </summary>
        [EnumMember(Value = "Cert")]
        Cert = 8,

        /// <summary>
        /// Enum Internal for value: Internal
        /// </summary>
        [EnumMember(Value = "Internal")]
        Internal = 9,

        /// <summary>
        /// Enum SandboxLeft for value: SandboxLeft
        /// </summary>
        [EnumMember(Value = "SandboxLeft")]
        SandboxLeft = 10,

        /// <summary>
        /// Enum SandboxRight for value: SandboxRight
        /// </summary>
        [EnumMember(Value = "SandboxRight")]
        SandboxRight = 11,

        /// <summary>
        /// Enum Staging for value: Staging
        /// </summary>
        [EnumMember(Value = "Staging")]
        Staging = 12,

        /// <summary>
        /// Enum Test for value: Test
        /// </summary>
        [EnumMember(Value = "Test")]
        Test = 13,

        /// <summary>
        /// Enum Uat for value: Uat
        /// </summary>
        [EnumMember(Value = "Uat")]
        Uat = 14,

        /// <summary>
        /// Enum ProductionApac for value: ProductionApac
        /// </summary>
        [EnumMember(Value = "ProductionApac")]
        ProductionApac = 15
    }
}
