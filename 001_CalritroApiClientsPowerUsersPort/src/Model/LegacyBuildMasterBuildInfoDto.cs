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
    /// LegacyBuildMasterBuildInfoDto
    /// </summary>
    [DataContract(Name = "LegacyBuildMasterBuildInfoDto")]
    [ExcludeFromCodeCoverage]
    public class LegacyBuildMasterBuildInfoDto : IEquatable<LegacyBuildMasterBuildInfoDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyBuildMasterBuildInfoDto" /> class.
        /// </summary>
        public LegacyBuildMasterBuildInfoDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LegacyBuildMasterBuildInfoDto" /> class.
        /// </summary>
        /// <param name="legacyMasterBuilds">legacyMasterBuilds</param>
        /// <param name="masterBuilds">masterBuilds</param>
        public LegacyBuildMasterBuildInfoDto(List<CourseEditionUpdateInformationModel> legacyMasterBuilds = default(List<CourseEditionUpdateInformationModel>), List<CourseEditionUpdateInformationModel> masterBuilds = default(List<CourseEditionUpdateInformationModel>))
        {
            this.LegacyMasterBuilds = legacyMasterBuilds;
            this.MasterBuilds = masterBuilds;
        }
        
        /// <summary>
        /// Gets or Sets LegacyMasterBuilds
        /// </summary>
        [DataMember(Name = "legacyMasterBuilds", EmitDefaultValue = true)]
        public List<CourseEditionUpdateInformationModel> LegacyMasterBuilds { get; set; }

        /// <summary>
        /// Gets or Sets MasterBuilds
        /// </summary>
        [DataMember(Name = "masterBuilds", EmitDefaultValue = true)]
        public List<CourseEditionUpdateInformationModel> MasterBuilds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LegacyBuildMasterBuildInfoDto {\n");
            sb.Append("  LegacyMasterBuilds: ").Append(LegacyMasterBuilds).Append("\n");
            sb.Append("  MasterBuilds: ").Append(MasterBuilds).Append("\n");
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
            return this.Equals(input as LegacyBuildMasterBuildInfoDto);
        }

        /// <summary>
        /// Returns true if LegacyBuildMasterBuildInfoDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LegacyBuildMasterBuildInfoDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegacyBuildMasterBuildInfoDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.LegacyMasterBuilds == input.LegacyMasterBuilds ||
                    this.LegacyMasterBuilds != null &&
                    input.LegacyMasterBuilds != null &&
                    this.LegacyMasterBuilds.SequenceEqual(input.LegacyMasterBuilds)
                ) && 
                (
                    this.MasterBuilds == input.MasterBuilds ||
                    this.MasterBuilds != null &&
                    input.MasterBuilds != null &&
                    this.MasterBuilds.SequenceEqual(input.MasterBuilds)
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
                if (this.LegacyMasterBuilds != null)
                    hashCode = (hashCode * 59) + this.LegacyMasterBuilds.GetHashCode();
                if (this.MasterBuilds != null)
                    hashCode = (hashCode * 59) + this.MasterBuilds.GetHashCode();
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
