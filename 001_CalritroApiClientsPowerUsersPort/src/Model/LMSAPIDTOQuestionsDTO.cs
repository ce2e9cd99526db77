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
    /// LMSAPIDTOQuestionsDTO
    /// </summary>
    [DataContract(Name = "LMSAPIDTOQuestionsDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOQuestionsDTO : IEquatable<LMSAPIDTOQuestionsDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOQuestionsDTO" /> class.
        /// </summary>
        public LMSAPIDTOQuestionsDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOQuestionsDTO" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="text">text</param>
        public LMSAPIDTOQuestionsDTO(Guid? id = default(Guid?), string text = default(string))
        {
            this.Id = id;
            this.Text = text;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Text
        /// </summary>
        [DataMember(Name = "text", EmitDefaultValue = true)]
        public string Text { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOQuestionsDTO {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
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
            return this.Equals(input as LMSAPIDTOQuestionsDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOQuestionsDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOQuestionsDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOQuestionsDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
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
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Text != null)
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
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
