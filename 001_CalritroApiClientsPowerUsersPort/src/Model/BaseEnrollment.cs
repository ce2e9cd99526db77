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
    /// BaseEnrollment
    /// </summary>
    [DataContract(Name = "BaseEnrollment")]
    [ExcludeFromCodeCoverage]
    public class BaseEnrollment : IEquatable<BaseEnrollment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseEnrollment" /> class.
        /// </summary>
        public BaseEnrollment() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseEnrollment" /> class.
        /// </summary>
        /// <param name="orgZendeskId">orgZendeskId</param>
        /// <param name="userZendeskId">userZendeskId</param>
        public BaseEnrollment(double? orgZendeskId = default(double?), double? userZendeskId = default(double?))
        {
            this.OrgZendeskId = orgZendeskId;
            this.UserZendeskId = userZendeskId;
        }
        
        /// <summary>
        /// Gets or Sets OrgZendeskId
        /// </summary>
        [DataMember(Name = "orgZendeskId", EmitDefaultValue = true)]
        public double? OrgZendeskId { get; set; }

        /// <summary>
        /// Gets or Sets UserZendeskId
        /// </summary>
        [DataMember(Name = "userZendeskId", EmitDefaultValue = true)]
        public double? UserZendeskId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BaseEnrollment {\n");
            sb.Append("  OrgZendeskId: ").Append(OrgZendeskId).Append("\n");
            sb.Append("  UserZendeskId: ").Append(UserZendeskId).Append("\n");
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
            return this.Equals(input as BaseEnrollment);
        }

        /// <summary>
        /// Returns true if BaseEnrollment instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseEnrollment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseEnrollment input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.OrgZendeskId == input.OrgZendeskId ||
                    (this.OrgZendeskId.Equals(input.OrgZendeskId))
                ) && 
                (
                    this.UserZendeskId == input.UserZendeskId ||
                    (this.UserZendeskId.Equals(input.UserZendeskId))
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
                if (this.OrgZendeskId != null)
                    hashCode = (hashCode * 59) + this.OrgZendeskId.GetHashCode();
                if (this.UserZendeskId != null)
                    hashCode = (hashCode * 59) + this.UserZendeskId.GetHashCode();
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
