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
    /// ValidatedCourseModel
    /// </summary>
    [DataContract(Name = "ValidatedCourseModel")]
    [ExcludeFromCodeCoverage]
    public class ValidatedCourseModel : IEquatable<ValidatedCourseModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidatedCourseModel" /> class.
        /// </summary>
        public ValidatedCourseModel() { }

        /// <summary>
        /// Gets or Sets Edition
        /// </summary>
        [DataMember(Name = "edition", EmitDefaultValue = false)]
        public Edition? Edition { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidatedCourseModel" /> class.
        /// </summary>
        /// <param name="courseId">courseId</param>
        /// <param name="courseName">courseName</param>
        /// <param name="externalCourseCode">externalCourseCode</param>
        /// <param name="schoolId">schoolId</param>
        /// <param name="deprecatedId">deprecatedId</param>
        /// <param name="edition">edition</param>
        /// <param name="type">type</param>
        /// <param name="enabled">enabled</param>
        /// <param name="visible">visible</param>
        /// <param name="canBeUpdated">canBeUpdated</param>
        /// <param name="errorMessage">errorMessage</param>
        public ValidatedCourseModel(Guid? courseId = default(Guid?), string courseName = default(string), string externalCourseCode = default(string), int? schoolId = default(int?), int? deprecatedId = default(int?), Edition? edition = default(Edition?), string type = default(string), bool? enabled = default(bool?), bool? visible = default(bool?), bool canBeUpdated = default(bool), string errorMessage = default(string))
        {
            this.CourseId = courseId;
            this.CourseName = courseName;
            this.ExternalCourseCode = externalCourseCode;
            this.SchoolId = schoolId;
            this.DeprecatedId = deprecatedId;
            this.Edition = edition;
            this.Type = type;
            this.Enabled = enabled;
            this.Visible = visible;
            this.CanBeUpdated = canBeUpdated;
            this.ErrorMessage = errorMessage;
        }
        
        /// <summary>
        /// Gets or Sets CourseId
        /// </summary>
        [DataMember(Name = "courseId", EmitDefaultValue = true)]
        public Guid? CourseId { get; set; }

        /// <summary>
        /// Gets or Sets CourseName
        /// </summary>
        [DataMember(Name = "courseName", EmitDefaultValue = true)]
        public string CourseName { get; set; }

        /// <summary>
        /// Gets or Sets ExternalCourseCode
        /// </summary>
        [DataMember(Name = "externalCourseCode", EmitDefaultValue = true)]
        public string ExternalCourseCode { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name = "schoolId", EmitDefaultValue = true)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets DeprecatedId
        /// </summary>
        [DataMember(Name = "deprecatedId", EmitDefaultValue = true)]
        public int? DeprecatedId { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Visible
        /// </summary>
        [DataMember(Name = "visible", EmitDefaultValue = true)]
        public bool? Visible { get; set; }

        /// <summary>
        /// Gets or Sets CanBeUpdated
        /// </summary>
        [DataMember(Name = "canBeUpdated", EmitDefaultValue = true)]
        public bool CanBeUpdated { get; set; }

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
            sb.Append("class ValidatedCourseModel {\n");
            sb.Append("  CourseId: ").Append(CourseId).Append("\n");
            sb.Append("  CourseName: ").Append(CourseName).Append("\n");
            sb.Append("  ExternalCourseCode: ").Append(ExternalCourseCode).Append("\n");
            sb.Append("  SchoolId: ").Append(SchoolId).Append("\n");
            sb.Append("  DeprecatedId: ").Append(DeprecatedId).Append("\n");
            sb.Append("  Edition: ").Append(Edition).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Visible: ").Append(Visible).Append("\n");
            sb.Append("  CanBeUpdated: ").Append(CanBeUpdated).Append("\n");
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
            return this.Equals(input as ValidatedCourseModel);
        }

        /// <summary>
        /// Returns true if ValidatedCourseModel instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidatedCourseModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidatedCourseModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.CourseId == input.CourseId ||
                    (this.CourseId.Equals(input.CourseId))
                ) && 
                (
                    this.CourseName == input.CourseName ||
                    (this.CourseName != null &&
                    this.CourseName.Equals(input.CourseName))
                ) && 
                (
                    this.ExternalCourseCode == input.ExternalCourseCode ||
                    (this.ExternalCourseCode != null &&
                    this.ExternalCourseCode.Equals(input.ExternalCourseCode))
                ) && 
                (
                    this.SchoolId == input.SchoolId ||
                    (this.SchoolId.Equals(input.SchoolId))
                ) && 
                (
                    this.DeprecatedId == input.DeprecatedId ||
                    (this.DeprecatedId.Equals(input.DeprecatedId))
                ) && 
                (
                    this.Edition == input.Edition ||
                    (this.Edition != null &&
                    this.Edition.Equals(input.Edition))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Visible == input.Visible ||
                    (this.Visible.Equals(input.Visible))
                ) && 
                (
                    this.CanBeUpdated == input.CanBeUpdated ||
                    (this.CanBeUpdated.Equals(input.CanBeUpdated))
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
                if (this.CourseId != null)
                    hashCode = (hashCode * 59) + this.CourseId.GetHashCode();
                if (this.CourseName != null)
                    hashCode = (hashCode * 59) + this.CourseName.GetHashCode();
                if (this.ExternalCourseCode != null)
                    hashCode = (hashCode * 59) + this.ExternalCourseCode.GetHashCode();
                if (this.SchoolId != null)
                    hashCode = (hashCode * 59) + this.SchoolId.GetHashCode();
                if (this.DeprecatedId != null)
                    hashCode = (hashCode * 59) + this.DeprecatedId.GetHashCode();
                hashCode = (hashCode * 59) + this.Edition.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Enabled != null)
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.Visible != null)
                    hashCode = (hashCode * 59) + this.Visible.GetHashCode();
                hashCode = (hashCode * 59) + this.CanBeUpdated.GetHashCode();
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
