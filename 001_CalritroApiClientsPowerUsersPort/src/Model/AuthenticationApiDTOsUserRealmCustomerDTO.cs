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
    /// AuthenticationApiDTOsUserRealmCustomerDTO
    /// </summary>
    [DataContract(Name = "AuthenticationApiDTOsUserRealmCustomerDTO")]
    [ExcludeFromCodeCoverage]
    public class AuthenticationApiDTOsUserRealmCustomerDTO : IEquatable<AuthenticationApiDTOsUserRealmCustomerDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApiDTOsUserRealmCustomerDTO" /> class.
        /// </summary>
        public AuthenticationApiDTOsUserRealmCustomerDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApiDTOsUserRealmCustomerDTO" /> class.
        /// </summary>
        /// <param name="authId">authId</param>
        /// <param name="customerId">customerId</param>
        /// <param name="realm">realm</param>
        public AuthenticationApiDTOsUserRealmCustomerDTO(Guid? authId = default(Guid?), int? customerId = default(int?), int? realm = default(int?))
        {
            this.AuthId = authId;
            this.CustomerId = customerId;
            this.Realm = realm;
        }
        
        /// <summary>
        /// Gets or Sets AuthId
        /// </summary>
        [DataMember(Name = "authId", EmitDefaultValue = true)]
        public Guid? AuthId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerId
        /// </summary>
        [DataMember(Name = "customerId", EmitDefaultValue = true)]
        public int? CustomerId { get; set; }

        /// <summary>
        /// Gets or Sets Realm
        /// </summary>
        [DataMember(Name = "realm", EmitDefaultValue = true)]
        public int? Realm { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AuthenticationApiDTOsUserRealmCustomerDTO {\n");
            sb.Append("  AuthId: ").Append(AuthId).Append("\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            sb.Append("  Realm: ").Append(Realm).Append("\n");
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
            return this.Equals(input as AuthenticationApiDTOsUserRealmCustomerDTO);
        }

        /// <summary>
        /// Returns true if AuthenticationApiDTOsUserRealmCustomerDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthenticationApiDTOsUserRealmCustomerDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthenticationApiDTOsUserRealmCustomerDTO input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AuthId == input.AuthId ||
                    (this.AuthId.Equals(input.AuthId))
                ) && 
                (
                    this.CustomerId == input.CustomerId ||
                    (this.CustomerId.Equals(input.CustomerId))
                ) && 
                (
                    this.Realm == input.Realm ||
                    (this.Realm.Equals(input.Realm))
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
                if (this.AuthId != null)
                    hashCode = (hashCode * 59) + this.AuthId.GetHashCode();
                if (this.CustomerId != null)
                    hashCode = (hashCode * 59) + this.CustomerId.GetHashCode();
                if (this.Realm != null)
                    hashCode = (hashCode * 59) + this.Realm.GetHashCode();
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
