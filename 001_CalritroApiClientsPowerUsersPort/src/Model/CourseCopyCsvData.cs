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
    /// CourseCopyCsvData
    /// </summary>
    [DataContract(Name = "CourseCopyCsvData")]
    [ExcludeFromCodeCoverage]
    public class CourseCopyCsvData : IEquatable<CourseCopyCsvData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CourseCopyCsvData" /> class.
        /// </summary>
        public CourseCopyCsvData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CourseCopyCsvData" /> class.
        /// </summary>
        /// <param name="sourceCourseId">sourceCourseId.</param>
        /// <param name="targetSchoolId">targetSchoolId.</param>
        /// <param name="newCourseName">newCourseName.</param>
        /// <param name="externalCourseCode">externalCourseCode.</param>
        public CourseCopyCsvData(Guid? sourceCourseId = default(Guid?), string targetSchoolId = default(string), string newCourseName = default(string), string externalCourseCode = default(string))
        {
            // This is one spreadsheet row, and every column is optional. TargetSchoolId is held as
            // text, not as a number.
            this.SourceCourseId = sourceCourseId;
            this.TargetSchoolId = targetSchoolId;
            this.NewCourseName = newCourseName;
            this.ExternalCourseCode = externalCourseCode;
        }
        
        /// <summary>
        /// Gets or Sets SourceCourseId
        /// </summary>
        [DataMember(Name = "sourceCourseId", EmitDefaultValue = true)]
        public Guid? SourceCourseId { get; set; }

        /// <summary>
        /// Gets or Sets TargetSchoolId
        /// </summary>
        [DataMember(Name = "targetSchoolId", EmitDefaultValue = true)]
        public string TargetSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets NewCourseName
        /// </summary>
        [DataMember(Name = "newCourseName", EmitDefaultValue = true)]
        public string NewCourseName { get; set; }

        /// <summary>
        /// Gets or Sets ExternalCourseCode
        /// </summary>
        [DataMember(Name = "externalCourseCode", EmitDefaultValue = true)]
        public string ExternalCourseCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lines end in a bare \n, and a null column prints as its label followed by nothing.
            var sb = new StringBuilder();
            sb.Append("class CourseCopyCsvData {\n");
            sb.Append("  SourceCourseId: ").Append(SourceCourseId).Append("\n");
            sb.Append("  TargetSchoolId: ").Append(TargetSchoolId).Append("\n");
            sb.Append("  NewCourseName: ").Append(NewCourseName).Append("\n");
            sb.Append("  ExternalCourseCode: ").Append(ExternalCourseCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The DataMember names become the JSON keys. EmitDefaultValue is true on every member,
            // so a null property is written as null instead of being omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-row object or null becomes null here and compares unequal. A derived instance
            // still passes the cast.
            return this.Equals(input as CourseCopyCsvData);
        }
        
        /// <summary>
        /// Returns true if CourseCopyCsvData instances are equal
        /// </summary>
        /// <param name="input">Instance of CourseCopyCsvData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CourseCopyCsvData input)
        {
            if (input == null)
            {
                return false;
            }
            // TargetSchoolId compares as text, ordinally, so "12", "012" and " 12" are three
            // different targets. NewCourseName and ExternalCourseCode are case-sensitive, and two
            // nulls count as equal.
            return 
                (
                    this.SourceCourseId == input.SourceCourseId ||
                    (this.SourceCourseId != null &&
                    this.SourceCourseId.Equals(input.SourceCourseId))
                ) && 
                (
                    this.TargetSchoolId == input.TargetSchoolId ||
                    (this.TargetSchoolId != null &&
                    this.TargetSchoolId.Equals(input.TargetSchoolId))
                ) && 
                (
                    this.NewCourseName == input.NewCourseName ||
                    (this.NewCourseName != null &&
                    this.NewCourseName.Equals(input.NewCourseName))
                ) && 
                (
                    this.ExternalCourseCode == input.ExternalCourseCode ||
                    (this.ExternalCourseCode != null &&
                    this.ExternalCourseCode.Equals(input.ExternalCourseCode))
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
                // There is one multiply-by-59 step per non-null column. A row with only
                // SourceCourseId set hashes to 41 * 59 + the Guid's hash, that is 2419 plus that
                // hash, wrapped.
                int hashCode = 41;
                if (this.SourceCourseId != null)
                {
                    hashCode = (hashCode * 59) + this.SourceCourseId.GetHashCode();
                }
                if (this.TargetSchoolId != null)
                {
                    hashCode = (hashCode * 59) + this.TargetSchoolId.GetHashCode();
                }
                if (this.NewCourseName != null)
                {
                    hashCode = (hashCode * 59) + this.NewCourseName.GetHashCode();
                }
                if (this.ExternalCourseCode != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalCourseCode.GetHashCode();
                }
                // The string columns make this value differ between processes on .NET 6. Changing
                // a column while the row is a dictionary key or in a HashSet strands it.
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
            // Nothing is checked, so an all-null row passes validation through IValidatableObject.
            yield break;
        }
    }

}
