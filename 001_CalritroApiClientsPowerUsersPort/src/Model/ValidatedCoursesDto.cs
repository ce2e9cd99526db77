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
    /// ValidatedCoursesDto
    /// </summary>
    [DataContract(Name = "ValidatedCoursesDto")]
    [ExcludeFromCodeCoverage]
    public class ValidatedCoursesDto : IEquatable<ValidatedCoursesDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidatedCoursesDto" /> class.
        /// </summary>
        public ValidatedCoursesDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidatedCoursesDto" /> class.
        /// </summary>
        /// <param name="validatedCourses">validatedCourses</param>
        public ValidatedCoursesDto(List<ValidatedCourseModel> validatedCourses = default(List<ValidatedCourseModel>))
        {
            this.ValidatedCourses = validatedCourses;
        }
        
        /// <summary>
        /// Gets or Sets ValidatedCourses
        /// </summary>
        [DataMember(Name = "validatedCourses", EmitDefaultValue = true)]
        public List<ValidatedCourseModel> ValidatedCourses { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ValidatedCoursesDto {\n");
            sb.Append("  ValidatedCourses: ").Append(ValidatedCourses).Append("\n");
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
            return this.Equals(input as ValidatedCoursesDto);
        }

        /// <summary>
        /// Returns true if ValidatedCoursesDto instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidatedCoursesDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidatedCoursesDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ValidatedCourses == input.ValidatedCourses ||
                    this.ValidatedCourses != null &&
                    input.ValidatedCourses != null &&
                    this.ValidatedCourses.SequenceEqual(input.ValidatedCourses)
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
                if (this.ValidatedCourses != null)
                    hashCode = (hashCode * 59) + this.ValidatedCourses.GetHashCode();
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
