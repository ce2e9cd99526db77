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
    /// UserAccessModel
    /// </summary>
    [DataContract(Name = "UserAccessModel")]
    [ExcludeFromCodeCoverage]
    public class UserAccessModel : IEquatable<UserAccessModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserAccessModel" /> class.
        /// </summary>
        public UserAccessModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserAccessModel" /> class.
        /// </summary>
        /// <param name="userId">userId</param>
        /// <param name="userName">userName</param>
        /// <param name="newSchoolId">newSchoolId</param>
        /// <param name="canAccessBeUpdated">canAccessBeUpdated</param>
        /// <param name="errorMessage">errorMessage</param>
        public UserAccessModel(int? userId = default(int?), string userName = default(string), int? newSchoolId = default(int?), bool? canAccessBeUpdated = default(bool?), string errorMessage = default(string))
        {
            this.UserId = userId;
            this.UserName = userName;
            this.NewSchoolId = newSchoolId;
            this.CanAccessBeUpdated = canAccessBeUpdated;
            this.ErrorMessage = errorMessage;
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
        /// Gets or Sets NewSchoolId
        /// </summary>
        [DataMember(Name = "newSchoolId", EmitDefaultValue = true)]
        public int? NewSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets CanAccessBeUpdated
        /// </summary>
        [DataMember(Name = "canAccessBeUpdated", EmitDefaultValue = true)]
        public bool? CanAccessBeUpdated { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = true)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserAccessModel {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  NewSchoolId: ").Append(NewSchoolId).Append("\n");
            sb.Append("  CanAccessBeUpdated: ").Append(CanAccessBeUpdated).Append("\n");
            sb.Append("  ErrorMessage: ").Append(ErrorMessage).Append("\n");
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
            return this.Equals(input as UserAccessModel);
        }

        /// <summary>
        /// Returns true if UserAccessModel instances are equal
        /// </summary>
        /// <param name="input">Instance of UserAccessModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserAccessModel input)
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
                    this.NewSchoolId == input.NewSchoolId ||
                    (this.NewSchoolId.Equals(input.NewSchoolId))
                ) && 
                (
                    this.CanAccessBeUpdated == input.CanAccessBeUpdated ||
                    (this.CanAccessBeUpdated.Equals(input.CanAccessBeUpdated))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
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
                if (this.NewSchoolId != null)
                    hashCode = (hashCode * 59) + this.NewSchoolId.GetHashCode();
                if (this.CanAccessBeUpdated != null)
                    hashCode = (hashCode * 59) + this.CanAccessBeUpdated.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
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
