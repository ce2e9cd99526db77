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
    /// UserEnabledStatusResult
    /// </summary>
    [DataContract(Name = "UserEnabledStatusResult")]
    [ExcludeFromCodeCoverage]
    public class UserEnabledStatusResult : IEquatable<UserEnabledStatusResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserEnabledStatusResult" /> class.
        /// </summary>
        public UserEnabledStatusResult() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserEnabledStatusResult" /> class.
        /// </summary>
        /// <param name="isSuccess">isSuccess</param>
        /// <param name="message">message</param>
        public UserEnabledStatusResult(bool isSuccess = default(bool), string message = default(string))
        {
            this.IsSuccess = isSuccess;
            this.Message = message;
        }
        
        /// <summary>
        /// Gets or Sets IsSuccess
        /// </summary>
        [DataMember(Name = "isSuccess", EmitDefaultValue = true)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public string Message { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UserEnabledStatusResult {\n");
            sb.Append("  IsSuccess: ").Append(IsSuccess).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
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
            return this.Equals(input as UserEnabledStatusResult);
        }

        /// <summary>
        /// Returns true if UserEnabledStatusResult instances are equal
        /// </summary>
        /// <param name="input">Instance of UserEnabledStatusResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserEnabledStatusResult input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.IsSuccess == input.IsSuccess ||
                    (this.IsSuccess.Equals(input.IsSuccess))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
                hashCode = (hashCode * 59) + this.IsSuccess.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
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
