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
    /// UserTransferModel
    /// </summary>
    [DataContract(Name = "UserTransferModel")]
    [ExcludeFromCodeCoverage]
    public class UserTransferModel : IEquatable<UserTransferModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserTransferModel" /> class.
        /// </summary>
        public UserTransferModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserTransferModel" /> class.
        /// </summary>
        /// <param name="userId">userId</param>
        /// <param name="userName">userName</param>
        /// <param name="sourceSchoolId">sourceSchoolId</param>
        /// <param name="destinationSchoolId">destinationSchoolId</param>
        /// <param name="canBeTransferred">canBeTransferred</param>
        /// <param name="errorMessage">errorMessage</param>
        public UserTransferModel(int? userId = default(int?), string userName = default(string), int? sourceSchoolId = default(int?), int? destinationSchoolId = default(int?), bool canBeTransferred = default(bool), string errorMessage = default(string))
        {
            this.UserId = userId;
            this.UserName = userName;
            this.SourceSchoolId = sourceSchoolId;
            this.DestinationSchoolId = destinationSchoolId;
            this.CanBeTransferred = canBeTransferred;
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
        /// Gets or Sets SourceSchoolId
        /// </summary>
        [DataMember(Name = "sourceSchoolId", EmitDefaultValue = true)]
        public int? SourceSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets DestinationSchoolId
        /// </summary>
        [DataMember(Name = "destinationSchoolId", EmitDefaultValue = true)]
        public int? DestinationSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets CanBeTransferred
        /// </summary>
        [DataMember(Name = "canBeTransferred", EmitDefaultValue = true)]
        public bool CanBeTransferred { get; set; }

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
            sb.Append("class UserTransferModel {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  SourceSchoolId: ").Append(SourceSchoolId).Append("\n");
            sb.Append("  DestinationSchoolId: ").Append(DestinationSchoolId).Append("\n");
            sb.Append("  CanBeTransferred: ").Append(CanBeTransferred).Append("\n");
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
            return this.Equals(input as UserTransferModel);
        }

        /// <summary>
        /// Returns true if UserTransferModel instances are equal
        /// </summary>
        /// <param name="input">Instance of UserTransferModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserTransferModel input)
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
                    this.SourceSchoolId == input.SourceSchoolId ||
                    (this.SourceSchoolId.Equals(input.SourceSchoolId))
                ) && 
                (
                    this.DestinationSchoolId == input.DestinationSchoolId ||
                    (this.DestinationSchoolId.Equals(input.DestinationSchoolId))
                ) && 
                (
                    this.CanBeTransferred == input.CanBeTransferred ||
                    (this.CanBeTransferred.Equals(input.CanBeTransferred))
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
                if (this.SourceSchoolId != null)
                    hashCode = (hashCode * 59) + this.SourceSchoolId.GetHashCode();
                if (this.DestinationSchoolId != null)
                    hashCode = (hashCode * 59) + this.DestinationSchoolId.GetHashCode();
                hashCode = (hashCode * 59) + this.CanBeTransferred.GetHashCode();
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
