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
    /// UserExternalIdCurrentDataModel
    /// </summary>
    [DataContract(Name = "UserExternalIdCurrentDataModel")]
    [ExcludeFromCodeCoverage]
    public class UserExternalIdCurrentDataModel : IEquatable<UserExternalIdCurrentDataModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdCurrentDataModel" /> class.
        /// </summary>
        public UserExternalIdCurrentDataModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserExternalIdCurrentDataModel" /> class.
        /// </summary>
        /// <param name="userId">userId</param>
        /// <param name="userName">userName</param>
        /// <param name="currentExternalId">currentExternalId</param>
        /// <param name="newExternalId">newExternalId</param>
        public UserExternalIdCurrentDataModel(int? userId = default(int?), string userName = default(string), string currentExternalId = default(string), string newExternalId = default(string))
        {
            this.UserId = userId;
            this.UserName = userName;
            this.CurrentExternalId = currentExternalId;
            this.NewExternalId = newExternalId;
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
        /// Gets or Sets CurrentExternalId
        /// </summary>
        [DataMember(Name = "currentExternalId", EmitDefaultValue = true)]
        public string CurrentExternalId { get; set; }

        /// <summary>
        /// Gets or Sets NewExternalId
        /// </summary>
        [DataMember(Name = "newExternalId", EmitDefaultValue = true)]
        public string NewExternalId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserExternalIdCurrentDataModel {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  CurrentExternalId: ").Append(CurrentExternalId).Append("\n");
            sb.Append("  NewExternalId: ").Append(NewExternalId).Append("\n");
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
            return this.Equals(input as UserExternalIdCurrentDataModel);
        }

        /// <summary>
        /// Returns true if UserExternalIdCurrentDataModel instances are equal
        /// </summary>
        /// <param name="input">Instance of UserExternalIdCurrentDataModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserExternalIdCurrentDataModel input)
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
                    this.CurrentExternalId == input.CurrentExternalId ||
                    (this.CurrentExternalId != null &&
                    this.CurrentExternalId.Equals(input.CurrentExternalId))
                ) && 
                (
                    this.NewExternalId == input.NewExternalId ||
                    (this.NewExternalId != null &&
                    this.NewExternalId.Equals(input.NewExternalId))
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
                if (this.CurrentExternalId != null)
                    hashCode = (hashCode * 59) + this.CurrentExternalId.GetHashCode();
                if (this.NewExternalId != null)
                    hashCode = (hashCode * 59) + this.NewExternalId.GetHashCode();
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
