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
    /// ValidatedCoursesData
    /// </summary>
    [DataContract(Name = "ValidatedCoursesData")]
    [ExcludeFromCodeCoverage]
    public class ValidatedCoursesData : IEquatable<ValidatedCoursesData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidatedCoursesData" /> class.
        /// </summary>
        public ValidatedCoursesData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidatedCoursesData" /> class.
        /// </summary>
        /// <param name="copiedCoursesModel">copiedCoursesModel</param>
        /// <param name="validatedCourseToCopyDto">validatedCourseToCopyDto</param>
        public ValidatedCoursesData(List<CopiedCourseModel> copiedCoursesModel = default(List<CopiedCourseModel>), List<ValidatedCourseToCopyBaseModel> validatedCourseToCopyDto = default(List<ValidatedCourseToCopyBaseModel>))
        {
            this.CopiedCoursesModel = copiedCoursesModel;
            this.ValidatedCourseToCopyDto = validatedCourseToCopyDto;
        }
        
        /// <summary>
        /// Gets or Sets CopiedCoursesModel
        /// </summary>
        [DataMember(Name = "copiedCoursesModel", EmitDefaultValue = true)]
        public List<CopiedCourseModel> CopiedCoursesModel { get; set; }

        /// <summary>
        /// Gets or Sets ValidatedCourseToCopyDto
        /// </summary>
        [DataMember(Name = "validatedCourseToCopyDto", EmitDefaultValue = true)]
        public List<ValidatedCourseToCopyBaseModel> ValidatedCourseToCopyDto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ValidatedCoursesData {\n");
            sb.Append("  CopiedCoursesModel: ").Append(CopiedCoursesModel).Append("\n");
            sb.Append("  ValidatedCourseToCopyDto: ").Append(ValidatedCourseToCopyDto).Append("\n");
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
            return this.Equals(input as ValidatedCoursesData);
        }

        /// <summary>
        /// Returns true if ValidatedCoursesData instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidatedCoursesData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidatedCoursesData input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.CopiedCoursesModel == input.CopiedCoursesModel ||
                    this.CopiedCoursesModel != null &&
                    input.CopiedCoursesModel != null &&
                    this.CopiedCoursesModel.SequenceEqual(input.CopiedCoursesModel)
                ) && 
                (
                    this.ValidatedCourseToCopyDto == input.ValidatedCourseToCopyDto ||
                    this.ValidatedCourseToCopyDto != null &&
                    input.ValidatedCourseToCopyDto != null &&
                    this.ValidatedCourseToCopyDto.SequenceEqual(input.ValidatedCourseToCopyDto)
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
                if (this.CopiedCoursesModel != null)
                    hashCode = (hashCode * 59) + this.CopiedCoursesModel.GetHashCode();
                if (this.ValidatedCourseToCopyDto != null)
                    hashCode = (hashCode * 59) + this.ValidatedCourseToCopyDto.GetHashCode();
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
