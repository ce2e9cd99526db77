using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Calritro.ApiClients.PowerUsersPortalApi.Client.FileParameter;
using OpenAPIDateConverter = Calritro.ApiClients.PowerUsersPortalApi.Client.OpenAPIDateConverter;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    /// <summary>
    /// Outcome of a bulk user operation in a class: a page of users plus any validation errors.
    /// When null, result is left out of the JSON, while errors is always written, as null if
    /// absent.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [DataContract(Name = "LMSAPIDTOClassesBulkUserResultDTO")]
    public class LMSAPIDTOClassesBulkUserResultDTO : IEquatable<LMSAPIDTOClassesBulkUserResultDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOClassesBulkUserResultDTO" /> class.
        /// </summary>
        public LMSAPIDTOClassesBulkUserResultDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOClassesBulkUserResultDTO" /> class.
        /// </summary>
        public LMSAPIDTOClassesBulkUserResultDTO(LMSAPIDTOPageOfLMSAPIDTOUserDTO result = default, List<LMSAPIDTOValidationErrorDto> errors = default)
        {
            // Both values are stored by reference, not copied.
            Result = result;
            Errors = errors;
        }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        public LMSAPIDTOPageOfLMSAPIDTOUserDTO Result { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public List<LMSAPIDTOValidationErrorDto> Errors { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOClassesBulkUserResultDTO {\n");
            sb.Append("  Result: ").Append(Result).Append("\n");
            sb.Append("  Errors: ").Append(Errors).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LMSAPIDTOClassesBulkUserResultDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOClassesBulkUserResultDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOClassesBulkUserResultDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOClassesBulkUserResultDTO input)
        {
            if (input == null)
                return false;

            // Errors match only when both lists are the same reference, or both hold equal items
            // in the same order. A null list and an empty list are not equal.
            return 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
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
                // With both fields null the hash is 41. With only Result set it is 41 * 59 = 2419
                // plus Result's hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Result != null)
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                if (this.Errors != null)
                    hashCode = (hashCode * 59) + this.Errors.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The iterator yields no results, so this method never adds a validation error.
            yield break;
        }
    }

}
