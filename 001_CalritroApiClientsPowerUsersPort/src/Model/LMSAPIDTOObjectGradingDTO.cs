using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "LMSAPIDTOObjectGradingDTO")]
    public partial class LMSAPIDTOObjectGradingDTO : IEquatable<LMSAPIDTOObjectGradingDTO>, IValidatableObject
    { 
        /// <summary>
        /// Grading settings for an object. GradeType is the only member left out of JSON when null;
        /// the flags and DefaultGrade are written as null. This constructor leaves all five members
        /// null.
        /// </summary>
        public LMSAPIDTOObjectGradingDTO() 
        {
        }
        /// <summary>
        /// Gets or Sets GradeType
        /// </summary>
        [DataMember(Name = "gradeType", EmitDefaultValue = false)]
        public GradeTypeEnum? GradeType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOObjectGradingDTO" /> class.
        /// </summary>
        /// <param name="gradeType">gradeType.</param>
        /// <param name="graded">graded.</param>
        /// <param name="defaultGrade">defaultGrade.</param>
        /// <param name="gated">gated.</param>
        /// <param name="pending">pending.</param>
        public LMSAPIDTOObjectGradingDTO(GradeTypeEnum? gradeType = default, bool? graded = default, int? defaultGrade = default, bool? gated = default, bool? pending = default)
        {
            // Arguments are optional; any omitted one stays null.
            this.GradeType = gradeType;
            this.Graded = graded;
            this.DefaultGrade = defaultGrade;
            this.Gated = gated;
            this.Pending = pending;
        }
        
        /// <summary>
        /// Gets or Sets Graded
        /// </summary>
        [DataMember(Name = "graded", EmitDefaultValue = true)]
        public bool? Graded { get; set; }

        /// <summary>
        /// Gets or Sets DefaultGrade
        /// </summary>
        [DataMember(Name = "defaultGrade", EmitDefaultValue = true)]
        public int? DefaultGrade { get; set; }

        /// <summary>
        /// Gets or Sets Gated
        /// </summary>
        [DataMember(Name = "gated", EmitDefaultValue = true)]
        public bool? Gated { get; set; }

        /// <summary>
        /// Gets or Sets Pending
        /// </summary>
        [DataMember(Name = "pending", EmitDefaultValue = true)]
        public bool? Pending { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LMSAPIDTOObjectGradingDTO {\n");
            sb.Append("  GradeType: ").Append(GradeType).Append("\n");
            sb.Append("  Graded: ").Append(Graded).Append("\n");
            sb.Append("  DefaultGrade: ").Append(DefaultGrade).Append("\n");
            sb.Append("  Gated: ").Append(Gated).Append("\n");
            sb.Append("  Pending: ").Append(Pending).Append("\n");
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
            return this.Equals(input as LMSAPIDTOObjectGradingDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOObjectGradingDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOObjectGradingDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOObjectGradingDTO input)
        {
            if (input == null)
            {
                return false;
            }
            // GradeType needs no null guard: Equals on an empty nullable enum returns true only
            // when the other side is also null.
            return 
                (
                    this.GradeType == input.GradeType ||
                    this.GradeType.Equals(input.GradeType)
                ) && 
                (
                    this.Graded == input.Graded ||
                    (this.Graded != null &&
                    this.Graded.Equals(input.Graded))
                ) && 
                (
                    this.DefaultGrade == input.DefaultGrade ||
                    (this.DefaultGrade != null &&
                    this.DefaultGrade.Equals(input.DefaultGrade))
                ) && 
                (
                    this.Gated == input.Gated ||
                    (this.Gated != null &&
                    this.Gated.Equals(input.Gated))
                ) && 
                (
                    this.Pending == input.Pending ||
                    (this.Pending != null &&
                    this.Pending.Equals(input.Pending))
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
                // GradeType is hashed even when null, because an empty nullable hashes to 0. With
                // every member null the result is 41 * 59 + 0 = 2419; the other members are
                // skipped when null.
                hashCode = (hashCode * 59) + this.GradeType.GetHashCode();
                if (this.Graded != null)
                {
                    hashCode = (hashCode * 59) + this.Graded.GetHashCode();
                }
                if (this.DefaultGrade != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultGrade.GetHashCode();
                }
                if (this.Gated != null)
                {
                    hashCode = (hashCode * 59) + this.Gated.GetHashCode();
                }
                if (this.Pending != null)
                {
                    hashCode = (hashCode * 59) + this.Pending.GetHashCode();
                }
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
            // No rule is declared, so DefaultGrade may be any int, negative included, and
            // validation yields no results.
            yield break;
        }
    }
}
