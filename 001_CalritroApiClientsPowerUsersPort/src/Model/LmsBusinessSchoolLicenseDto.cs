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
    /// LmsBusinessSchoolLicenseDto
    /// </summary>
    [DataContract(Name = "LmsBusinessSchoolLicenseDto")]
    [ExcludeFromCodeCoverage]
    public class LmsBusinessSchoolLicenseDto : IEquatable<LmsBusinessSchoolLicenseDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsBusinessSchoolLicenseDto" /> class.
        /// </summary>
        public LmsBusinessSchoolLicenseDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsBusinessSchoolLicenseDto" /> class.
        /// </summary>
        /// <param name="licenseDistrictSchoolId">licenseDistrictSchoolId</param>
        /// <param name="schoolId">schoolId</param>
        /// <param name="rank">rank</param>
        /// <param name="selected">selected</param>
        public LmsBusinessSchoolLicenseDto(int? licenseDistrictSchoolId = default(int?), int? schoolId = default(int?), int? rank = default(int?), bool selected = default(bool))
        {
            this.LicenseDistrictSchoolId = licenseDistrictSchoolId;
            this.SchoolId = schoolId;
            this.Rank = rank;
            this.Selected = selected;
        }
        
        /// <summary>
        /// Gets or Sets LicenseDistrictSchoolId
        /// </summary>
        [DataMember(Name = "licenseDistrictSchoolId", EmitDefaultValue = true)]
        public int? LicenseDistrictSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name = "schoolId", EmitDefaultValue = true)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets Rank
        /// </summary>
        [DataMember(Name = "rank", EmitDefaultValue = true)]
        public int? Rank { get; set; }

        /// <summary>
        /// Gets or Sets Selected
        /// </summary>
        [DataMember(Name = "selected", EmitDefaultValue = true)]
        public bool Selected { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LmsBusinessSchoolLicenseDto {\n");
            sb.Append("  LicenseDistrictSchoolId: ").Append(LicenseDistrictSchoolId).Append("\n");
            sb.Append("  SchoolId: ").Append(SchoolId).Append("\n");
            sb.Append("  Rank: ").Append(Rank).Append("\n");
            sb.Append("  Selected: ").Append(Selected).Append("\n");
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
            return this.Equals(input as LmsBusinessSchoolLicenseDto);
        }

        /// <summary>
        /// Returns true if LmsBusinessSchoolLicenseDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LmsBusinessSchoolLicenseDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LmsBusinessSchoolLicenseDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.LicenseDistrictSchoolId == input.LicenseDistrictSchoolId ||
                    (this.LicenseDistrictSchoolId.Equals(input.LicenseDistrictSchoolId))
                ) && 
                (
                    this.SchoolId == input.SchoolId ||
                    (this.SchoolId.Equals(input.SchoolId))
                ) && 
                (
                    this.Rank == input.Rank ||
                    (this.Rank.Equals(input.Rank))
                ) && 
                (
                    this.Selected == input.Selected ||
                    (this.Selected.Equals(input.Selected))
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
                if (this.LicenseDistrictSchoolId != null)
                    hashCode = (hashCode * 59) + this.LicenseDistrictSchoolId.GetHashCode();
                if (this.SchoolId != null)
                    hashCode = (hashCode * 59) + this.SchoolId.GetHashCode();
                if (this.Rank != null)
                    hashCode = (hashCode * 59) + this.Rank.GetHashCode();
                hashCode = (hashCode * 59) + this.Selected.GetHashCode();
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
