using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// MasterSchoolBuilds
    /// </summary>
    [DataContract(Name = "MasterSchoolBuilds")]
    [ExcludeFromCodeCoverage]
    public class MasterSchoolBuilds : IEquatable<MasterSchoolBuilds>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MasterSchoolBuilds" /> class.
        /// </summary>
        public MasterSchoolBuilds() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MasterSchoolBuilds" /> class.
        /// </summary>
        /// <param name="legacyMasterBuildId">legacyMasterBuildId</param>
        /// <param name="masterBuildIds">masterBuildIds</param>
        /// <param name="schoolBuildIds">schoolBuildIds</param>
        public MasterSchoolBuilds(int? legacyMasterBuildId = default(int?), List<CourseEditionUpdateInformationModel> masterBuildIds = default(List<CourseEditionUpdateInformationModel>), List<CourseEditionDeprecationInformationModel> schoolBuildIds = default(List<CourseEditionDeprecationInformationModel>))
        {
            this.LegacyMasterBuildId = legacyMasterBuildId;
            this.MasterBuildIds = masterBuildIds;
            this.SchoolBuildIds = schoolBuildIds;
        }
        
        /// <summary>
        /// Gets or Sets LegacyMasterBuildId
        /// </summary>
        [DataMember(Name = "legacyMasterBuildId", EmitDefaultValue = true)]
        public int? LegacyMasterBuildId { get; set; }

        /// <summary>
        /// Gets or Sets MasterBuildIds
        /// </summary>
        [DataMember(Name = "masterBuildIds", EmitDefaultValue = true)]
        public List<CourseEditionUpdateInformationModel> MasterBuildIds { get; set; }

        /// <summary>
        /// Gets or Sets SchoolBuildIds
        /// </summary>
        [DataMember(Name = "schoolBuildIds", EmitDefaultValue = true)]
        public List<CourseEditionDeprecationInformationModel> SchoolBuildIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MasterSchoolBuilds {\n");
            sb.Append("  LegacyMasterBuildId: ").Append(LegacyMasterBuildId).Append("\n");
            sb.Append("  MasterBuildIds: ").Append(MasterBuildIds).Append("\n");
            sb.Append("  SchoolBuildIds: ").Append(SchoolBuildIds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MasterSchoolBuilds);
        }

        /// <summary>
        /// Returns true if MasterSchoolBuilds instances are equal
        /// </summary>
        /// <param name="input">Instance of MasterSchoolBuilds to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MasterSchoolBuilds input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.LegacyMasterBuildId == input.LegacyMasterBuildId ||
                    (this.LegacyMasterBuildId.Equals(input.LegacyMasterBuildId))
                ) && 
                (
                    this.MasterBuildIds == input.MasterBuildIds ||
                    this.MasterBuildIds != null &&
                    input.MasterBuildIds != null &&
                    this.MasterBuildIds.SequenceEqual(input.MasterBuildIds)
                ) && 
                (
                    this.SchoolBuildIds == input.SchoolBuildIds ||
                    this.SchoolBuildIds != null &&
                    input.SchoolBuildIds != null &&
                    this.SchoolBuildIds.SequenceEqual(input.SchoolBuildIds)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.LegacyMasterBuildId != null)
                    hashCode = (hashCode * 59) + this.LegacyMasterBuildId.GetHashCode();
                if (this.MasterBuildIds != null)
                    hashCode = (hashCode * 59) + this.MasterBuildIds.GetHashCode();
                if (this.SchoolBuildIds != null)
                    hashCode = (hashCode * 59) + this.SchoolBuildIds.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
