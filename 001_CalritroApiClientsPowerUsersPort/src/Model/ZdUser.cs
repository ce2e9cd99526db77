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
    /// ZdUser
    /// </summary>
    [DataContract(Name = "ZdUser")]
    [ExcludeFromCodeCoverage]
    public class ZdUser : IEquatable<ZdUser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZdUser" /> class.
        /// </summary>
        public ZdUser() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZdUser" /> class.
        /// </summary>
        /// <param name="zendeskId">zendeskId</param>
        /// <param name="name">name</param>
        /// <param name="email">email</param>
        public ZdUser(double? zendeskId = default(double?), string name = default(string), string email = default(string))
        {
            this.ZendeskId = zendeskId;
            this.Name = name;
            this.Email = email;
        }
        
        /// <summary>
        /// Gets or Sets ZendeskId
        /// </summary>
        [DataMember(Name = "zendeskId", EmitDefaultValue = true)]
        public double? ZendeskId { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ZdUser {\n");
            sb.Append("  ZendeskId: ").Append(ZendeskId).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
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
            return this.Equals(input as ZdUser);
        }

        /// <summary>
        /// Returns true if ZdUser instances are equal
        /// </summary>
        /// <param name="input">Instance of ZdUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZdUser input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ZendeskId == input.ZendeskId ||
                    (this.ZendeskId.Equals(input.ZendeskId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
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
                if (this.ZendeskId != null)
                    hashCode = (hashCode * 59) + this.ZendeskId.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Email != null)
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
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
