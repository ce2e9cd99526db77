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
    /// LMSBusinessDTOBulkUserFilterDTO
    /// </summary>
    [DataContract(Name = "LMSBusinessDTOBulkUserFilterDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSBusinessDTOBulkUserFilterDTO : IEquatable<LMSBusinessDTOBulkUserFilterDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSBusinessDTOBulkUserFilterDTO" /> class.
        /// </summary>
        public LMSBusinessDTOBulkUserFilterDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSBusinessDTOBulkUserFilterDTO" /> class.
        /// </summary>
        /// <param name="districtID">districtID</param>
        /// <param name="externalIDs">externalIDs</param>
        /// <param name="groupIDs">groupIDs</param>
        /// <param name="userSchools">userSchools</param>
        public LMSBusinessDTOBulkUserFilterDTO(int? districtID = default(int?), List<string> externalIDs = default(List<string>), List<GroupIDsEnum> groupIDs = default(List<GroupIDsEnum>), List<int> userSchools = default(List<int>))
        {
            this.DistrictID = districtID;
            this.ExternalIDs = externalIDs;
            this.GroupIDs = groupIDs;
            this.UserSchools = userSchools;
        }
        
        /// <summary>
        /// Gets or Sets DistrictID
        /// </summary>
        [DataMember(Name = "districtID", EmitDefaultValue = true)]
        public int? DistrictID { get; set; }

        /// <summary>
        /// Gets or Sets ExternalIDs
        /// </summary>
        [DataMember(Name = "externalIDs", EmitDefaultValue = true)]
        public List<string> ExternalIDs { get; set; }

        /// <summary>
        /// Gets or Sets GroupIDs
        /// </summary>
        [DataMember(Name = "groupIDs", EmitDefaultValue = true)]
        public List<GroupIDsEnum> GroupIDs { get; set; }

        /// <summary>
        /// Gets or Sets UserSchools
        /// </summary>
        [DataMember(Name = "userSchools", EmitDefaultValue = true)]
        public List<int> UserSchools { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSBusinessDTOBulkUserFilterDTO {\n");
            sb.Append("  DistrictID: ").Append(DistrictID).Append("\n");
            sb.Append("  ExternalIDs: ").Append(ExternalIDs).Append("\n");
            sb.Append("  GroupIDs: ").Append(GroupIDs).Append("\n");
            sb.Append("  UserSchools: ").Append(UserSchools).Append("\n");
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
            return this.Equals(input as LMSBusinessDTOBulkUserFilterDTO);
        }

        /// <summary>
        /// Returns true if LMSBusinessDTOBulkUserFilterDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSBusinessDTOBulkUserFilterDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSBusinessDTOBulkUserFilterDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DistrictID == input.DistrictID ||
                    (this.DistrictID.Equals(input.DistrictID))
                ) && 
                (
                    this.ExternalIDs == input.ExternalIDs ||
                    this.ExternalIDs != null &&
                    input.ExternalIDs != null &&
                    this.ExternalIDs.SequenceEqual(input.ExternalIDs)
                ) && 
                (
                    this.GroupIDs == input.GroupIDs ||
                    this.GroupIDs != null &&
                    input.GroupIDs != null &&
                    this.GroupIDs.SequenceEqual(input.GroupIDs)
                ) && 
                (
                    this.UserSchools == input.UserSchools ||
                    this.UserSchools != null &&
                    input.UserSchools != null &&
                    this.UserSchools.SequenceEqual(input.UserSchools)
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
                if (this.DistrictID != null)
                    hashCode = (hashCode * 59) + this.DistrictID.GetHashCode();
                if (this.ExternalIDs != null)
                    hashCode = (hashCode * 59) + this.ExternalIDs.GetHashCode();
                if (this.GroupIDs != null)
                    hashCode = (hashCode * 59) + this.GroupIDs.GetHashCode();
                if (this.UserSchools != null)
                    hashCode = (hashCode * 59) + this.UserSchools.GetHashCode();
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
