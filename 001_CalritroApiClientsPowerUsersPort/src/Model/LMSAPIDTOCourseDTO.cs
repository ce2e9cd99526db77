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
    /// LMSAPIDTOCourseDTO
    /// </summary>
    [DataContract(Name = "LMSAPIDTOCourseDTO")]
    [ExcludeFromCodeCoverage]
    public class LMSAPIDTOCourseDTO : IEquatable<LMSAPIDTOCourseDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCourseDTO" /> class.
        /// </summary>
        public LMSAPIDTOCourseDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LMSAPIDTOCourseDTO" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="name">name</param>
        /// <param name="externalCourseCode">externalCourseCode</param>
        /// <param name="schoolId">schoolId</param>
        /// <param name="enabled">enabled</param>
        /// <param name="visible">visible</param>
        public LMSAPIDTOCourseDTO(Guid? id = default(Guid?), string name = default(string), string externalCourseCode = default(string), int? schoolId = default(int?), bool? enabled = default(bool?), bool? visible = default(bool?))
        {
            this.Id = id;
            this.Name = name;
            this.ExternalCourseCode = externalCourseCode;
            this.SchoolId = schoolId;
            this.Enabled = enabled;
            this.Visible = visible;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LMSAPIDTOCourseDTO {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ExternalCourseCode: ").Append(ExternalCourseCode).Append("\n");
            sb.Append("  SchoolId: ").Append(SchoolId).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  Visible: ").Append(Visible).Append("\n");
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
            return this.Equals(input as LMSAPIDTOCourseDTO);
        }

        /// <summary>
        /// Returns true if LMSAPIDTOCourseDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LMSAPIDTOCourseDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LMSAPIDTOCourseDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Visible == input.Visible ||
                    (this.Visible.Equals(input.Visible))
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
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.ExternalCourseCode != null)
                    hashCode = (hashCode * 59) + this.ExternalCourseCode.GetHashCode();
                if (this.SchoolId != null)
                    hashCode = (hashCode * 59) + this.SchoolId.GetHashCode();
                if (this.Enabled != null)
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.Visible != null)
                    hashCode = (hashCode * 59) + this.Visible.GetHashCode();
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
