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
    /// DistrictInformation
    /// </summary>
    [DataContract(Name = "DistrictInformation")]
    [ExcludeFromCodeCoverage]
    public class DistrictInformation : IEquatable<DistrictInformation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictInformation" /> class.
        /// </summary>
        public DistrictInformation() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictInformation" /> class.
        /// </summary>
        /// <param name="districtId">districtId</param>
        /// <param name="districtName">districtName</param>
        /// <param name="licenseeId">licenseeId</param>
        public DistrictInformation(int? districtId = default(int?), string districtName = default(string), int? licenseeId = default(int?))
        {
            this.DistrictId = districtId;
            this.DistrictName = districtName;
            this.LicenseeId = licenseeId;
        }
        
        /// <summary>
        /// Gets or Sets DistrictId
        /// </summary>
        [DataMember(Name = "districtId", EmitDefaultValue = true)]
        public int? DistrictId { get; set; }

        /// <summary>
        /// Gets or Sets DistrictName
        /// </summary>
        [DataMember(Name = "districtName", EmitDefaultValue = true)]
        public string DistrictName { get; set; }

        /// <summary>
        /// Gets or Sets LicenseeId
        /// </summary>
        [DataMember(Name = "licenseeId", EmitDefaultValue = true)]
        public int? LicenseeId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DistrictInformation {\n");
            sb.Append("  DistrictId: ").Append(DistrictId).Append("\n");
            sb.Append("  DistrictName: ").Append(DistrictName).Append("\n");
            sb.Append("  LicenseeId: ").Append(LicenseeId).Append("\n");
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
            return this.Equals(input as DistrictInformation);
        }

        /// <summary>
        /// Returns true if DistrictInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of DistrictInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistrictInformation input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DistrictId == input.DistrictId ||
                    (this.DistrictId.Equals(input.DistrictId))
                ) && 
                (
                    this.DistrictName == input.DistrictName ||
                    (this.DistrictName != null &&
                    this.DistrictName.Equals(input.DistrictName))
                ) && 
                (
                    this.LicenseeId == input.LicenseeId ||
                    (this.LicenseeId.Equals(input.LicenseeId))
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
                if (this.DistrictId != null)
                    hashCode = (hashCode * 59) + this.DistrictId.GetHashCode();
                if (this.DistrictName != null)
                    hashCode = (hashCode * 59) + this.DistrictName.GetHashCode();
                if (this.LicenseeId != null)
                    hashCode = (hashCode * 59) + this.LicenseeId.GetHashCode();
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
