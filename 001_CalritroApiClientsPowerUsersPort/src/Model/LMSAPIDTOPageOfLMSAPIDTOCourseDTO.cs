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
    /// LMSAPIDTOPageOfLMSAPIDTOCourseDTO
    /// </summary>
    [DataContract(Name = "LMSAPIDTOPageOfLMSAPIDTOCourseDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOPageOfLMSAPIDTOCourseDTO : IEquatable<LMSAPIDTOPageOfLMSAPIDTOCourseDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOPageOfLMSAPIDTOCourseDTO" /> class.
        /// </summary>
        public LMSAPIDTOPageOfLMSAPIDTOCourseDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOPageOfLMSAPIDTOCourseDTO" /> class.
        /// </summary>
        /// <param name="data">data</param>
        /// <param name="total">total</param>
        public LMSAPIDTOPageOfLMSAPIDTOCourseDTO(List<LMSAPIDTOCourseDTO> data = default(List<LMSAPIDTOCourseDTO>), int? total = default(int?))
        {
            this.Data = data;
            this.Total = total;
        }
        
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public List<LMSAPIDTOCourseDTO> Data { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public int? Total { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOPageOfLMSAPIDTOCourseDTO {\n");
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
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
            return this.Equals(input as LMSAPIDTOPageOfLMSAPIDTOCourseDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOPageOfLMSAPIDTOCourseDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOPageOfLMSAPIDTOCourseDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOPageOfLMSAPIDTOCourseDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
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
                if (this.Data != null)
                    hashCode = (hashCode * 59) + this.Data.GetHashCode();
                if (this.Total != null)
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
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
