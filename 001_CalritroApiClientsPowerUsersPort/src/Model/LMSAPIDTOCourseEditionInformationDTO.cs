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
    /// LMSAPIDTOCourseEditionInformationDTO
    /// </summary>
    [DataContract(Name = "LMSAPIDTOCourseEditionInformationDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOCourseEditionInformationDTO : IEquatable<LMSAPIDTOCourseEditionInformationDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCourseEditionInformationDTO" /> class.
        /// </summary>
        public LMSAPIDTOCourseEditionInformationDTO() { }

        /// <summary>
        /// Gets or Sets Edition
        /// </summary>
        [DataMember(Name = "edition", EmitDefaultValue = false)]
        public Edition? Edition { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCourseEditionInformationDTO" /> class.
        /// </summary>
        /// <param name="courseId">courseId</param>
        /// <param name="edition">edition</param>
        public LMSAPIDTOCourseEditionInformationDTO(Guid? courseId = default(Guid?), Edition? edition = default(Edition?))
        {
            this.CourseId = courseId;
            this.Edition = edition;
        }
        
        /// <summary>
        /// Gets or Sets CourseId
        /// </summary>
        [DataMember(Name = "courseId", EmitDefaultValue = true)]
        public Guid? CourseId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOCourseEditionInformationDTO {\n");
            sb.Append("  CourseId: ").Append(CourseId).Append("\n");
            sb.Append("  Edition: ").Append(Edition).Append("\n");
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
            return this.Equals(input as LMSAPIDTOCourseEditionInformationDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOCourseEditionInformationDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOCourseEditionInformationDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOCourseEditionInformationDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.CourseId == input.CourseId ||
                    (this.CourseId.Equals(input.CourseId))
                ) && 
                (
                    this.Edition == input.Edition ||
                    (this.Edition != null &&
                    this.Edition.Equals(input.Edition))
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
                if (this.CourseId != null)
                    hashCode = (hashCode * 59) + this.CourseId.GetHashCode();
                hashCode = (hashCode * 59) + this.Edition.GetHashCode();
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
