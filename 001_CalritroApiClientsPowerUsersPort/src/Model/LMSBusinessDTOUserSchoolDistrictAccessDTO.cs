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
    /// LMSBusinessDTOUserSchoolDistrictAccessDTO
    /// </summary>
    [DataContract(Name = "LMSBusinessDTOUserSchoolDistrictAccessDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSBusinessDTOUserSchoolDistrictAccessDTO : IEquatable<LMSBusinessDTOUserSchoolDistrictAccessDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSBusinessDTOUserSchoolDistrictAccessDTO" /> class.
        /// </summary>
        public LMSBusinessDTOUserSchoolDistrictAccessDTO() { }

        /// <summary>
        /// Gets or Sets GroupId
        /// </summary>
        [DataMember(Name = "groupId", EmitDefaultValue = false)]
        public GroupIdEnum? GroupId { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSBusinessDTOUserSchoolDistrictAccessDTO" /> class.
        /// </summary>
        /// <param name="userId">userId</param>
        /// <param name="username">username</param>
        /// <param name="groupId">groupId</param>
        /// <param name="schoolId">schoolId</param>
        /// <param name="schoolName">schoolName</param>
        /// <param name="isHomeSchool">isHomeSchool</param>
        public LMSBusinessDTOUserSchoolDistrictAccessDTO(int? userId = default(int?), string username = default(string), GroupIdEnum? groupId = default(GroupIdEnum?), int? schoolId = default(int?), string schoolName = default(string), bool? isHomeSchool = default(bool?))
        {
            this.UserId = userId;
            this.Username = username;
            this.GroupId = groupId;
            this.SchoolId = schoolId;
            this.SchoolName = schoolName;
            this.IsHomeSchool = isHomeSchool;
        }
        
        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public int? UserId { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name = "schoolId", EmitDefaultValue = true)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolName
        /// </summary>
        [DataMember(Name = "schoolName", EmitDefaultValue = true)]
        public string SchoolName { get; set; }

        /// <summary>
        /// Gets or Sets IsHomeSchool
        /// </summary>
        [DataMember(Name = "isHomeSchool", EmitDefaultValue = true)]
        public bool? IsHomeSchool { get; set; }

        /// <summary>
        /// Gets or Sets UsRefId
        /// </summary>
        [DataMember(Name = "usRefId", EmitDefaultValue = true)]
        public Guid? UsRefId { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSBusinessDTOUserSchoolDistrictAccessDTO {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  SchoolId: ").Append(SchoolId).Append("\n");
            sb.Append("  SchoolName: ").Append(SchoolName).Append("\n");
            sb.Append("  IsHomeSchool: ").Append(IsHomeSchool).Append("\n");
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
            return this.Equals(input as LMSBusinessDTOUserSchoolDistrictAccessDTO);
        }

        /// <summary>
        /// Returns true if LMSBusinessDTOUserSchoolDistrictAccessDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSBusinessDTOUserSchoolDistrictAccessDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSBusinessDTOUserSchoolDistrictAccessDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.UserId == input.UserId ||
                    (this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
                (
                    this.SchoolId == input.SchoolId ||
                    (this.SchoolId.Equals(input.SchoolId))
                ) && 
                (
                    this.SchoolName == input.SchoolName ||
                    (this.SchoolName != null &&
                    this.SchoolName.Equals(input.SchoolName))
                ) && 
                (
                    this.IsHomeSchool == input.IsHomeSchool ||
                    (this.IsHomeSchool.Equals(input.IsHomeSchool))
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
                if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                hashCode = (hashCode * 59) + this.GroupId.GetHashCode();
                if (this.SchoolId != null)
                    hashCode = (hashCode * 59) + this.SchoolId.GetHashCode();
                if (this.SchoolName != null)
                    hashCode = (hashCode * 59) + this.SchoolName.GetHashCode();
                if (this.IsHomeSchool != null)
                    hashCode = (hashCode * 59) + this.IsHomeSchool.GetHashCode();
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
