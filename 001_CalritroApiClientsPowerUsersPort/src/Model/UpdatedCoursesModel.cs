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
    /// UpdatedCoursesModel
    /// </summary>
    [DataContract(Name = "UpdatedCoursesModel")]
    [ExcludeFromCodeCoverage]
    public class UpdatedCoursesModel : IEquatable<UpdatedCoursesModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatedCoursesModel" /> class.
        /// </summary>
        public UpdatedCoursesModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdatedCoursesModel" /> class.
        /// </summary>
        /// <param name="auditLogId">auditLogId</param>
        /// <param name="updatedCourses">updatedCourses</param>
        public UpdatedCoursesModel(int auditLogId = default(int), List<UpdatedCourseModel> updatedCourses = default(List<UpdatedCourseModel>))
        {
            this.AuditLogId = auditLogId;
            this.UpdatedCourses = updatedCourses;
        }
        
        /// <summary>
        /// Gets or Sets AuditLogId
        /// </summary>
        [DataMember(Name = "auditLogId", EmitDefaultValue = true)]
        public int AuditLogId { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedCourses
        /// </summary>
        [DataMember(Name = "updatedCourses", EmitDefaultValue = true)]
        public List<UpdatedCourseModel> UpdatedCourses { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UpdatedCoursesModel {\n");
            sb.Append("  AuditLogId: ").Append(AuditLogId).Append("\n");
            sb.Append("  UpdatedCourses: ").Append(UpdatedCourses).Append("\n");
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
            return this.Equals(input as UpdatedCoursesModel);
        }

        /// <summary>
        /// Returns true if UpdatedCoursesModel instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdatedCoursesModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpdatedCoursesModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AuditLogId == input.AuditLogId ||
                    (this.AuditLogId.Equals(input.AuditLogId))
                ) && 
                (
                    this.UpdatedCourses == input.UpdatedCourses ||
                    this.UpdatedCourses != null &&
                    input.UpdatedCourses != null &&
                    this.UpdatedCourses.SequenceEqual(input.UpdatedCourses)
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
                hashCode = (hashCode * 59) + this.AuditLogId.GetHashCode();
                if (this.UpdatedCourses != null)
                    hashCode = (hashCode * 59) + this.UpdatedCourses.GetHashCode();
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
