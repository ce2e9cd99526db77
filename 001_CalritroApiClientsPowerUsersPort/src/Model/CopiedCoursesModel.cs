using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model {
    /// <summary>
    /// CopiedCoursesModel
    /// </summary>
    [DataContract(Name = "CopiedCoursesModel")]
    [ExcludeFromCodeCoverage]
    public class CopiedCoursesModel : IEquatable<CopiedCoursesModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CopiedCoursesModel" /> class.
        /// </summary>
        public CopiedCoursesModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CopiedCoursesModel" /> class.
        /// </summary>
        /// <param name="canBeCopied">canBeCopied.</param>
        /// <param name="copied">copied (default to false).</param>
        /// <param name="destinationSchoolId">destinationSchoolId.</param>
        /// <param name="newCourseExtId">newCourseExtId.</param>
        /// <param name="newCourseId">newCourseId.</param>
        /// <param name="newCourseName">newCourseName.</param>
        /// <param name="sourceCourseId">sourceCourseId.</param>
        /// <param name="sourceSchoolId">sourceSchoolId.</param>
        public CopiedCoursesModel(string canBeCopied = default(string), bool copied = false, int? destinationSchoolId = default(int?), string newCourseExtId = default(string), Guid? newCourseId = default(Guid?), string newCourseName = default(string), Guid? sourceCourseId = default(Guid?), int? sourceSchoolId = default(int?))
        {
            // Every argument is optional. A model built with no arguments has every nullable field
            // null and Copied false. Nothing here checks that the source and destination differ or
            // that any id is present.
            this.CanBeCopied = canBeCopied;
            this.Copied = copied;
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
            // Lines end in a bare \n rather than the platform line ending. Append adds nothing for
            // a null string or an empty nullable, so an unset field prints as its label followed
            // by a blank, for example "  DestinationSchoolId: ". Copied prints as True or False.
            var sb = new StringBuilder();
            sb.Append("class CopiedCoursesModel {\n");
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
            // Newtonsoft honours the DataContract and DataMember attributes, so the JSON keys are
            // the DataMember names such as canBeCopied. Every member has EmitDefaultValue true, so
            // null fields are written as null rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a CopiedCoursesModel, including null, becomes null here and so
            // compares unequal. An instance of a derived type still passes the cast.
            return this.Equals(input as CopiedCoursesModel);
        }
        
        /// <summary>
        /// Returns true if CopiedCoursesModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CopiedCoursesModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CopiedCoursesModel input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields compare by value, and two nulls count as equal. Strings compare ordinally and
            // case-sensitively, so a CanBeCopied of "Yes" and one of "yes" differ. The class
            // defines no == operator, so == between two models still compares references.
            return 
                (
                    this.CanBeCopied == input.CanBeCopied ||
                    (this.CanBeCopied != null &&
                    this.CanBeCopied.Equals(input.CanBeCopied))
                ) && 
                (
                    this.Copied == input.Copied ||
                    (this.Copied != null &&
                    this.Copied.Equals(input.Copied))
                ) && 
                (
                    this.DestinationSchoolId == input.DestinationSchoolId ||
                    (this.DestinationSchoolId != null &&
                    this.DestinationSchoolId.Equals(input.DestinationSchoolId))
                ) && 
                (
                    this.NewCourseExtId == input.NewCourseExtId ||
                    (this.NewCourseExtId != null &&
                    this.NewCourseExtId.Equals(input.NewCourseExtId))
                ) && 
                (
                    this.NewCourseId == input.NewCourseId ||
                    (this.NewCourseId != null &&
                    this.NewCourseId.Equals(input.NewCourseId))
                ) && 
                (
                    this.NewCourseName == input.NewCourseName ||
                    (this.NewCourseName != null &&
                    this.NewCourseName.Equals(input.NewCourseName))
                ) && 
                (
                    this.SourceCourseId == input.SourceCourseId ||
                    (this.SourceCourseId != null &&
                    this.SourceCourseId.Equals(input.SourceCourseId))
                ) && 
                (
                    this.SourceSchoolId == input.SourceSchoolId ||
                    (this.SourceSchoolId != null &&
                    this.SourceSchoolId.Equals(input.SourceSchoolId))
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
                // The seed is 41, with one multiply-by-59 step for each non-null field in
                // declaration order. With every nullable field null and Copied false, the result
                // is 41 * 59 + 0 = 2419. With Copied true it is 2420.
                int hashCode = 41;
                // Null fields are skipped rather than mixed in, so models that Equals treats as
                // equal, two nulls included, always hash the same.
                if (this.CanBeCopied != null)
                {
                    hashCode = (hashCode * 59) + this.CanBeCopied.GetHashCode();
                }
                // Copied is a plain bool, so it always takes a step.
                hashCode = (hashCode * 59) + this.Copied.GetHashCode();
                if (this.DestinationSchoolId != null)
                {
                    hashCode = (hashCode * 59) + this.DestinationSchoolId.GetHashCode();
                }
                if (this.NewCourseExtId != null)
                {
                    hashCode = (hashCode * 59) + this.NewCourseExtId.GetHashCode();
                }
                if (this.NewCourseId != null)
                {
                    hashCode = (hashCode * 59) + this.NewCourseId.GetHashCode();
                }
                if (this.NewCourseName != null)
                {
                    hashCode = (hashCode * 59) + this.NewCourseName.GetHashCode();
                }
                if (this.SourceCourseId != null)
                {
                    hashCode = (hashCode * 59) + this.SourceCourseId.GetHashCode();
                }
                if (this.SourceSchoolId != null)
                {
                    hashCode = (hashCode * 59) + this.SourceSchoolId.GetHashCode();
                }
                // string.GetHashCode is randomised per process on .NET 6, so this value changes
                // between runs and must not be stored or sent. Every property is settable and
                // feeds the hash, so changing one while the model is in a HashSet or is a
                // dictionary key strands it.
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
            // No rule is enforced and no property carries a validation attribute, so validation
            // through IValidatableObject always succeeds, even when every field is null.
            yield break;
        }
    }

}
