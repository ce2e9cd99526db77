using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Defines LicenseType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LicenseType
    {
        /// <summary>
        /// Enum Concurrent for value: Concurrent
        /// </summary>
        [EnumMember(Value = "Concurrent")]
        Concurrent = 1,

        /// <summary>
        /// Enum SingleUserAll for value: SingleUserAll
        /// </summary>
        [EnumMember(Value = "SingleUserAll")]
        SingleUserAll = 2,

        /// <summary>
        /// Enum SingleUserVt for value: SingleUserVt
        /// </summary>
        [EnumMember(Value = "SingleUserVt")]
        SingleUserVt = 3,

        /// <summary>
        /// Enum SingleUserVc for value: SingleUserVc
        /// </summary>
        [EnumMember(Value = "SingleUserVc")]
        SingleUserVc = 4,

        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 5,

        /// <summary>
        /// Enum Educator for value: Educator
        /// </summary>
        [EnumMember(Value = "Educator")]
        Educator = 6,

        /// <summary>
        /// Enum Administrator for value: Administrator
        /// </summary>
        [EnumMember(Value = "Administrator")]
        Administrator = 7,

        /// <summary>
        /// Enum Volume for value: Volume
        /// </summary>
        [EnumMember(Value = "Volume")]
        Volume = 8,

        /// <summary>
        /// Enum Trial for value: Trial
        /// </summary>
        [EnumMember(Value = "Trial")]
        Trial = 9
    }
}
