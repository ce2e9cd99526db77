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
    /// LMSAPIDTOCoursesResultDto
    /// </summary>
    [DataContract(Name = "LMSAPIDTOCoursesResultDto")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOCoursesResultDto : IEquatable<LMSAPIDTOCoursesResultDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCoursesResultDto" /> class.
        /// </summary>
        public LMSAPIDTOCoursesResultDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCoursesResultDto" /> class.
        /// </summary>
        /// <param name="result">result</param>
        public LMSAPIDTOCoursesResultDto(LMSAPIDTOPageOfLMSAPIDTOCourseDTO result = default(LMSAPIDTOPageOfLMSAPIDTOCourseDTO))
        {
            this.Result = result;
        }
        
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public LMSAPIDTOPageOfLMSAPIDTOCourseDTO Result { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOCoursesResultDto {\n");
            sb.Append("  Result: ").Append(Result).Append("\n");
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
            return this.Equals(input as LMSAPIDTOCoursesResultDto);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOCoursesResultDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOCoursesResultDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOCoursesResultDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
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
                if (this.Result != null)
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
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
