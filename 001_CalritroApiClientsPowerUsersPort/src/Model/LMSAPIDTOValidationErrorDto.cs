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
    /// LMSAPIDTOValidationErrorDto
    /// </summary>
    [DataContract(Name = "LMSAPIDTOValidationErrorDto")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOValidationErrorDto : IEquatable<LMSAPIDTOValidationErrorDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOValidationErrorDto" /> class.
        /// </summary>
        public LMSAPIDTOValidationErrorDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOValidationErrorDto" /> class.
        /// </summary>
        /// <param name="propertyName">propertyName</param>
        /// <param name="errorMessage">errorMessage</param>
        public LMSAPIDTOValidationErrorDto(string propertyName = default(string), string errorMessage = default(string))
        {
            this.PropertyName = propertyName;
            this.ErrorMessage = errorMessage;
        }
        
        /// <summary>
        /// Gets or Sets PropertyName
        /// </summary>
        [DataMember(Name = "propertyName", EmitDefaultValue = true)]
        public string PropertyName { get; set; }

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
            sb.Append("class LMSAPIDTOValidationErrorDto {\n");
            sb.Append("  PropertyName: ").Append(PropertyName).Append("\n");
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
            return this.Equals(input as LMSAPIDTOValidationErrorDto);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOValidationErrorDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOValidationErrorDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOValidationErrorDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.PropertyName == input.PropertyName ||
                    (this.PropertyName != null &&
                    this.PropertyName.Equals(input.PropertyName))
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
                if (this.PropertyName != null)
                    hashCode = (hashCode * 59) + this.PropertyName.GetHashCode();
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
