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
    /// ClientSideOktaModel
    /// </summary>
    [DataContract(Name = "ClientSideOktaModel")]
    [ExcludeFromCodeCoverage]
    public class ClientSideOktaModel : IEquatable<ClientSideOktaModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientSideOktaModel" /> class.
        /// </summary>
        public ClientSideOktaModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientSideOktaModel" /> class.
        /// </summary>
        /// <param name="authority">authority</param>
        /// <param name="clientId">clientId</param>
        public ClientSideOktaModel(string authority = default(string), string clientId = default(string))
        {
            this.Authority = authority;
            this.ClientId = clientId;
        }
        
        /// <summary>
        /// Gets or Sets Authority
        /// </summary>
        [DataMember(Name = "authority", EmitDefaultValue = true)]
        public string Authority { get; set; }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name = "clientId", EmitDefaultValue = true)]
        public string ClientId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ClientSideOktaModel {\n");
            sb.Append("  Authority: ").Append(Authority).Append("\n");
            sb.Append("  ClientId: ").Append(ClientId).Append("\n");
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
            return this.Equals(input as ClientSideOktaModel);
        }

        /// <summary>
        /// Returns true if ClientSideOktaModel instances are equal
        /// </summary>
        /// <param name="input">Instance of ClientSideOktaModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientSideOktaModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Authority == input.Authority ||
                    (this.Authority != null &&
                    this.Authority.Equals(input.Authority))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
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
                if (this.Authority != null)
                    hashCode = (hashCode * 59) + this.Authority.GetHashCode();
                if (this.ClientId != null)
                    hashCode = (hashCode * 59) + this.ClientId.GetHashCode();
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
