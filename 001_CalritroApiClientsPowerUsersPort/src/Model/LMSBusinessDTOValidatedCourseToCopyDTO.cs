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
    /// LMSBusinessDTOValidatedCourseToCopyDTO
    /// </summary>
    [DataContract(Name = "LMSBusinessDTOValidatedCourseToCopyDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSBusinessDTOValidatedCourseToCopyDTO : IEquatable<LMSBusinessDTOValidatedCourseToCopyDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSBusinessDTOValidatedCourseToCopyDTO" /> class.
        /// </summary>
        public LMSBusinessDTOValidatedCourseToCopyDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSBusinessDTOValidatedCourseToCopyDTO" /> class.
        /// </summary>
        /// <param name="sourceSchoolId">sourceSchoolId</param>
        /// <param name="sourceCourseId">sourceCourseId</param>
        /// <param name="destinationSchoolId">destinationSchoolId</param>
        /// <param name="newCourseName">newCourseName</param>
        /// <param name="newCourseExtId">newCourseExtId</param>
        /// <param name="canBeCopied">canBeCopied</param>
        /// <param name="errorMessage">errorMessage</param>
        public LMSBusinessDTOValidatedCourseToCopyDTO(int? sourceSchoolId = default(int?), Guid? sourceCourseId = default(Guid?), int? destinationSchoolId = default(int?), string newCourseName = default(string), string newCourseExtId = default(string), bool? canBeCopied = default(bool?), string errorMessage = default(string))
        {
            this.SourceSchoolId = sourceSchoolId;
            this.SourceCourseId = sourceCourseId;
            this.DestinationSchoolId = destinationSchoolId;
            this.NewCourseName = newCourseName;
            this.NewCourseExtId = newCourseExtId;
            this.CanBeCopied = canBeCopied;
            this.ErrorMessage = errorMessage;
        }
        
        /// <summary>
        /// Gets or Sets SourceSchoolId
        /// </summary>
        [DataMember(Name = "sourceSchoolId", EmitDefaultValue = true)]
        public int? SourceSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SourceCourseId
        /// </summary>
        [DataMember(Name = "sourceCourseId", EmitDefaultValue = true)]
        public Guid? SourceCourseId { get; set; }

        /// <summary>
        /// Gets or Sets DestinationSchoolId
        /// </summary>
        [DataMember(Name = "destinationSchoolId", EmitDefaultValue = true)]
        public int? DestinationSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets NewCourseName
        /// </summary>
        [DataMember(Name = "newCourseName", EmitDefaultValue = true)]
        public string NewCourseName { get; set; }

        /// <summary>
        /// Gets or Sets NewCourseExtId
        /// </summary>
        [DataMember(Name = "newCourseExtId", EmitDefaultValue = true)]
        public string NewCourseExtId { get; set; }

        /// <summary>
        /// Gets or Sets CanBeCopied
        /// </summary>
        [DataMember(Name = "canBeCopied", EmitDefaultValue = true)]
        public bool? CanBeCopied { get; set; }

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
            sb.Append("class LMSBusinessDTOValidatedCourseToCopyDTO {\n");
            sb.Append("  SourceSchoolId: ").Append(SourceSchoolId).Append("\n");
            sb.Append("  SourceCourseId: ").Append(SourceCourseId).Append("\n");
            sb.Append("  DestinationSchoolId: ").Append(DestinationSchoolId).Append("\n");
            sb.Append("  NewCourseName: ").Append(NewCourseName).Append("\n");
            sb.Append("  NewCourseExtId: ").Append(NewCourseExtId).Append("\n");
            sb.Append("  CanBeCopied: ").Append(CanBeCopied).Append("\n");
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
            return this.Equals(input as LMSBusinessDTOValidatedCourseToCopyDTO);
        }

        /// <summary>
        /// Returns true if LMSBusinessDTOValidatedCourseToCopyDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSBusinessDTOValidatedCourseToCopyDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSBusinessDTOValidatedCourseToCopyDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.SourceSchoolId == input.SourceSchoolId ||
                    (this.SourceSchoolId.Equals(input.SourceSchoolId))
                ) && 
                (
                    this.SourceCourseId == input.SourceCourseId ||
                    (this.SourceCourseId.Equals(input.SourceCourseId))
                ) && 
                (
                    this.DestinationSchoolId == input.DestinationSchoolId ||
                    (this.DestinationSchoolId.Equals(input.DestinationSchoolId))
                ) && 
                (
                    this.NewCourseName == input.NewCourseName ||
                    (this.NewCourseName != null &&
                    this.NewCourseName.Equals(input.NewCourseName))
                ) && 
                (
                    this.NewCourseExtId == input.NewCourseExtId ||
                    (this.NewCourseExtId != null &&
                    this.NewCourseExtId.Equals(input.NewCourseExtId))
                ) && 
                (
                    this.CanBeCopied == input.CanBeCopied ||
                    (this.CanBeCopied.Equals(input.CanBeCopied))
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
                if (this.SourceSchoolId != null)
                    hashCode = (hashCode * 59) + this.SourceSchoolId.GetHashCode();
                if (this.SourceCourseId != null)
                    hashCode = (hashCode * 59) + this.SourceCourseId.GetHashCode();
                if (this.DestinationSchoolId != null)
                    hashCode = (hashCode * 59) + this.DestinationSchoolId.GetHashCode();
                if (this.NewCourseName != null)
                    hashCode = (hashCode * 59) + this.NewCourseName.GetHashCode();
                if (this.NewCourseExtId != null)
                    hashCode = (hashCode * 59) + this.NewCourseExtId.GetHashCode();
                if (this.CanBeCopied != null)
                    hashCode = (hashCode * 59) + this.CanBeCopied.GetHashCode();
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
