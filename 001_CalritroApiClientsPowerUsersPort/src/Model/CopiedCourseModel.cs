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
    /// CopiedCourseModel
    /// </summary>
    [DataContract(Name = "CopiedCourseModel")]
    [ExcludeFromCodeCoverage]
    public class CopiedCourseModel : IEquatable<CopiedCourseModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CopiedCourseModel" /> class.
        /// </summary>
        public CopiedCourseModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CopiedCourseModel" /> class.
        /// </summary>
        /// <param name="canBeCopied">canBeCopied</param>
        /// <param name="copied">copied</param>
        /// <param name="destinationSchoolId">destinationSchoolId</param>
        /// <param name="newCourseExtId">newCourseExtId</param>
        /// <param name="newCourseId">newCourseId</param>
        /// <param name="newCourseName">newCourseName</param>
        /// <param name="sourceCourseId">sourceCourseId</param>
        /// <param name="sourceSchoolId">sourceSchoolId</param>
        public CopiedCourseModel(string canBeCopied = default(string), bool copied = default(bool), int? destinationSchoolId = default(int?), string newCourseExtId = default(string), Guid? newCourseId = default(Guid?), string newCourseName = default(string), Guid? sourceCourseId = default(Guid?), int? sourceSchoolId = default(int?))
        {
            // Every parameter is optional: the strings, ids and Guids default to null and Copied
            // defaults to false.
            this.CanBeCopied = canBeCopied;
            // Copied is a plain bool with EmitDefaultValue = true, so false is still written to
            // the JSON.
            this.Copied = copied;
            // Every member has EmitDefaultValue = true, so ToJson writes a null member as an
            // explicit JSON null instead of dropping it.
            this.DestinationSchoolId = destinationSchoolId;
            this.NewCourseExtId = newCourseExtId;
            this.NewCourseId = newCourseId;
            this.NewCourseName = newCourseName;
            this.SourceCourseId = sourceCourseId;
            this.SourceSchoolId = sourceSchoolId;
        }
        
        /// <summary>
        /// Gets or Sets CanBeCopied
        /// </summary>
        [DataMember(Name = "canBeCopied", EmitDefaultValue = true)]
        public string CanBeCopied { get; set; }

        /// <summary>
        /// Gets or Sets Copied
        /// </summary>
        [DataMember(Name = "copied", EmitDefaultValue = true)]
        public bool Copied { get; set; }

        /// <summary>
        /// Gets or Sets DestinationSchoolId
        /// </summary>
        [DataMember(Name = "destinationSchoolId", EmitDefaultValue = true)]
        public int? DestinationSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets NewCourseExtId
        /// </summary>
        [DataMember(Name = "newCourseExtId", EmitDefaultValue = true)]
        public string NewCourseExtId { get; set; }

        /// <summary>
        /// Gets or Sets NewCourseId
        /// </summary>
        [DataMember(Name = "newCourseId", EmitDefaultValue = true)]
        public Guid? NewCourseId { get; set; }

        /// <summary>
        /// Gets or Sets NewCourseName
        /// </summary>
        [DataMember(Name = "newCourseName", EmitDefaultValue = true)]
        public string NewCourseName { get; set; }

        /// <summary>
        /// Gets or Sets SourceCourseId
        /// </summary>
        [DataMember(Name = "sourceCourseId", EmitDefaultValue = true)]
        public Guid? SourceCourseId { get; set; }

        /// <summary>
        /// Gets or Sets SourceSchoolId
        /// </summary>
        [DataMember(Name = "sourceSchoolId", EmitDefaultValue = true)]
        public int? SourceSchoolId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CopiedCourseModel {\n");
            // A null string, id or Guid appends nothing, leaving the value after the colon empty.
            // A Guid that has a value prints in its default hyphenated form.
            sb.Append("  CanBeCopied: ").Append(CanBeCopied).Append("\n");
            sb.Append("  Copied: ").Append(Copied).Append("\n");
            sb.Append("  DestinationSchoolId: ").Append(DestinationSchoolId).Append("\n");
            sb.Append("  NewCourseExtId: ").Append(NewCourseExtId).Append("\n");
            sb.Append("  NewCourseId: ").Append(NewCourseId).Append("\n");
            sb.Append("  NewCourseName: ").Append(NewCourseName).Append("\n");
            sb.Append("  SourceCourseId: ").Append(SourceCourseId).Append("\n");
            sb.Append("  SourceSchoolId: ").Append(SourceSchoolId).Append("\n");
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
            return this.Equals(input as CopiedCourseModel);
        }

        /// <summary>
        /// Returns true if CopiedCourseModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CopiedCourseModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CopiedCourseModel input)
        {
            if (input == null)
                return false;

            // The three strings compare with string.Equals, which is ordinal and case-sensitive,
            // so "ABC" and "abc" are not equal. The nullable ids and Guids compare through
            // Nullable<T>.Equals, where two nulls are equal but a null and 0, or a null and an
            // empty Guid, are not.
            return 
                (
                    this.CanBeCopied == input.CanBeCopied ||
                    (this.CanBeCopied != null &&
                    this.CanBeCopied.Equals(input.CanBeCopied))
                ) && 
                (
                    this.Copied == input.Copied ||
                    (this.Copied.Equals(input.Copied))
                ) && 
                (
                    this.DestinationSchoolId == input.DestinationSchoolId ||
                    (this.DestinationSchoolId.Equals(input.DestinationSchoolId))
                ) && 
                (
                    this.NewCourseExtId == input.NewCourseExtId ||
                    (this.NewCourseExtId != null &&
                    this.NewCourseExtId.Equals(input.NewCourseExtId))
                ) && 
                (
                    this.NewCourseId == input.NewCourseId ||
                    (this.NewCourseId.Equals(input.NewCourseId))
                ) && 
                (
                    this.NewCourseName == input.NewCourseName ||
                    (this.NewCourseName != null &&
                    this.NewCourseName.Equals(input.NewCourseName))
                ) && 
                (
                    this.SourceCourseId == input.SourceCourseId ||
                    (this.SourceCourseId.Equals(input.SourceCourseId))
                ) && 
                (
                    this.SourceSchoolId == input.SourceSchoolId ||
                    (this.SourceSchoolId.Equals(input.SourceSchoolId))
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
                // Null members are skipped and Copied always contributes. With every nullable
                // member null, the hash is 41 * 59 + 0 = 2419 when Copied is false, and 2420 when
                // it is true.
                int hashCode = 41;
                if (this.CanBeCopied != null)
                    hashCode = (hashCode * 59) + this.CanBeCopied.GetHashCode();
                    hashCode = (hashCode * 59) + this.Copied.GetHashCode();
                // A null id is skipped, while an id of 0 still multiplies by 59 and adds 0, so
                // null and 0 normally hash differently, in line with Equals treating them as
                // different.
                if (this.DestinationSchoolId != null)
                    hashCode = (hashCode * 59) + this.DestinationSchoolId.GetHashCode();
                if (this.NewCourseExtId != null)
                    hashCode = (hashCode * 59) + this.NewCourseExtId.GetHashCode();
                if (this.NewCourseId != null)
                    hashCode = (hashCode * 59) + this.NewCourseId.GetHashCode();
                if (this.NewCourseName != null)
                    hashCode = (hashCode * 59) + this.NewCourseName.GetHashCode();
                if (this.SourceCourseId != null)
                    hashCode = (hashCode * 59) + this.SourceCourseId.GetHashCode();
                if (this.SourceSchoolId != null)
                    hashCode = (hashCode * 59) + this.SourceSchoolId.GetHashCode();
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
            // No rule is checked, so any instance passes, including one with Copied true and every
            // id null.
            yield break;
        }
    }
}
