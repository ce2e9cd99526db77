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
    /// LmsBusinessDtoLicenseSingleDto
    /// </summary>
    [DataContract(Name = "LmsBusinessDtoLicenseSingleDto")]
    [ExcludeFromCodeCoverage]
    public class LmsBusinessDtoLicenseSingleDto : IEquatable<LmsBusinessDtoLicenseSingleDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsBusinessDtoLicenseSingleDto" /> class.
        /// </summary>
        public LmsBusinessDtoLicenseSingleDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsBusinessDtoLicenseSingleDto" /> class.
        /// </summary>
        /// <param name="userId">userId</param>
        /// <param name="status">status</param>
        /// <param name="expired">expired</param>
        public LmsBusinessDtoLicenseSingleDto(int? userId = default(int?), string status = default(string), bool? expired = default(bool?))
        {
            this.UserId = userId;
            this.Status = status;
            this.Expired = expired;
        }
        
        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public int? UserId { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets Expired
        /// </summary>
        [DataMember(Name = "expired", EmitDefaultValue = true)]
        public bool? Expired { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LmsBusinessDtoLicenseSingleDto {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Expired: ").Append(Expired).Append("\n");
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
            return this.Equals(input as LmsBusinessDtoLicenseSingleDto);
        }

        /// <summary>
        /// Returns true if LmsBusinessDtoLicenseSingleDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LmsBusinessDtoLicenseSingleDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LmsBusinessDtoLicenseSingleDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.UserId == input.UserId ||
                    (this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Expired == input.Expired ||
                    (this.Expired.Equals(input.Expired))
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
                if (this.UserId != null)
                    hashCode = (hashCode * 59) + this.UserId.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Expired != null)
                    hashCode = (hashCode * 59) + this.Expired.GetHashCode();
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
