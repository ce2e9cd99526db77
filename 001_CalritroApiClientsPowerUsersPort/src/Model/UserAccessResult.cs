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
    /// UserAccessResult
    /// </summary>
    [DataContract(Name = "UserAccessResult")]
    [ExcludeFromCodeCoverage]
    public class UserAccessResult : IEquatable<UserAccessResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserAccessResult" /> class.
        /// </summary>
        public UserAccessResult() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserAccessResult" /> class.
        /// </summary>
        /// <param name="hasValue">hasValue</param>
        /// <param name="userRealmCustomerDto">userRealmCustomerDto</param>
        /// <param name="userSchoolDistrictAccessList">userSchoolDistrictAccessList</param>
        public UserAccessResult(bool hasValue = default(bool), AuthenticationApiDTOsUserRealmCustomerDTO userRealmCustomerDto = default(AuthenticationApiDTOsUserRealmCustomerDTO), List<LMSBusinessDTOUserSchoolDistrictAccessDTO> userSchoolDistrictAccessList = default(List<LMSBusinessDTOUserSchoolDistrictAccessDTO>))
        {
            this.HasValue = hasValue;
            this.UserRealmCustomerDto = userRealmCustomerDto;
            this.UserSchoolDistrictAccessList = userSchoolDistrictAccessList;
        }
        
        /// <summary>
        /// Gets or Sets HasValue
        /// </summary>
        [DataMember(Name = "hasValue", EmitDefaultValue = true)]
        public bool HasValue { get; set; }

        /// <summary>
        /// Gets or Sets UserRealmCustomerDto
        /// </summary>
        [DataMember(Name = "userRealmCustomerDto", EmitDefaultValue = true)]
        public AuthenticationApiDTOsUserRealmCustomerDTO UserRealmCustomerDto { get; set; }

        /// <summary>
        /// Gets or Sets UserSchoolDistrictAccessList
        /// </summary>
        [DataMember(Name = "userSchoolDistrictAccessList", EmitDefaultValue = true)]
        public List<LMSBusinessDTOUserSchoolDistrictAccessDTO> UserSchoolDistrictAccessList { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserAccessResult {\n");
            sb.Append("  HasValue: ").Append(HasValue).Append("\n");
            sb.Append("  UserRealmCustomerDto: ").Append(UserRealmCustomerDto).Append("\n");
            sb.Append("  UserSchoolDistrictAccessList: ").Append(UserSchoolDistrictAccessList).Append("\n");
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
            return this.Equals(input as UserAccessResult);
        }

        /// <summary>
        /// Returns true if UserAccessResult instances are equal
        /// </summary>
        /// <param name="input">Instance of UserAccessResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserAccessResult input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.HasValue == input.HasValue ||
                    (this.HasValue.Equals(input.HasValue))
                ) && 
                (
                    this.UserRealmCustomerDto == input.UserRealmCustomerDto ||
                    (this.UserRealmCustomerDto != null &&
                    this.UserRealmCustomerDto.Equals(input.UserRealmCustomerDto))
                ) && 
                (
                    this.UserSchoolDistrictAccessList == input.UserSchoolDistrictAccessList ||
                    this.UserSchoolDistrictAccessList != null &&
                    input.UserSchoolDistrictAccessList != null &&
                    this.UserSchoolDistrictAccessList.SequenceEqual(input.UserSchoolDistrictAccessList)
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
                hashCode = (hashCode * 59) + this.HasValue.GetHashCode();
                if (this.UserRealmCustomerDto != null)
                    hashCode = (hashCode * 59) + this.UserRealmCustomerDto.GetHashCode();
                if (this.UserSchoolDistrictAccessList != null)
                    hashCode = (hashCode * 59) + this.UserSchoolDistrictAccessList.GetHashCode();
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
