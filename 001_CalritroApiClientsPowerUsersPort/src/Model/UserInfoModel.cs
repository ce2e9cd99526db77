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
    /// UserInfoModel
    /// </summary>
    [DataContract(Name = "UserInfoModel")]
    [ExcludeFromCodeCoverage]
    public class UserInfoModel : IEquatable<UserInfoModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserInfoModel" /> class.
        /// </summary>
        public UserInfoModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserInfoModel" /> class.
        /// </summary>
        /// <param name="userId">userId</param>
        /// <param name="userName">userName</param>
        /// <param name="customerId">customerId</param>
        /// <param name="schoolId">schoolId</param>
        public UserInfoModel(int? userId = default(int?), string userName = default(string), int? customerId = default(int?), int? schoolId = default(int?))
        {
            this.UserId = userId;
            this.UserName = userName;
            this.CustomerId = customerId;
            this.SchoolId = schoolId;
        }
        
        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public int? UserId { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets CustomerId
        /// </summary>
        [DataMember(Name = "customerId", EmitDefaultValue = true)]
        public int? CustomerId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name = "schoolId", EmitDefaultValue = true)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserInfoModel {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            sb.Append("  SchoolId: ").Append(SchoolId).Append("\n");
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
            return this.Equals(input as UserInfoModel);
        }

        /// <summary>
        /// Returns true if UserInfoModel instances are equal
        /// </summary>
        /// <param name="input">Instance of UserInfoModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserInfoModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.UserId == input.UserId ||
                    (this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.CustomerId == input.CustomerId ||
                    (this.CustomerId.Equals(input.CustomerId))
                ) && 
                (
                    this.SchoolId == input.SchoolId ||
                    (this.SchoolId.Equals(input.SchoolId))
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
                if (this.UserName != null)
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                if (this.CustomerId != null)
                    hashCode = (hashCode * 59) + this.CustomerId.GetHashCode();
                if (this.SchoolId != null)
                    hashCode = (hashCode * 59) + this.SchoolId.GetHashCode();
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
