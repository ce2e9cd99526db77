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
    /// AuthenticationApiDTOsDistrictDTO
    /// </summary>
    [DataContract(Name = "AuthenticationApiDTOsDistrictDTO")]
    [ExcludeFromCodeCoverage]
    public class AuthenticationApiDTOsDistrictDTO : IEquatable<AuthenticationApiDTOsDistrictDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApiDTOsDistrictDTO" /> class.
        /// </summary>
        public AuthenticationApiDTOsDistrictDTO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApiDTOsDistrictDTO" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="name">name</param>
        /// <param name="externalID">externalID</param>
        /// <param name="realmID">realmID</param>
        /// <param name="state">state</param>
        public AuthenticationApiDTOsDistrictDTO(int? id = default(int?), string name = default(string), string externalID = default(string), int? realmID = default(int?), string state = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.ExternalID = externalID;
            this.RealmID = realmID;
            this.State = state;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets ExternalID
        /// </summary>
        [DataMember(Name = "externalID", EmitDefaultValue = true)]
        public string ExternalID { get; set; }

        /// <summary>
        /// Gets or Sets RealmID
        /// </summary>
        [DataMember(Name = "realmID", EmitDefaultValue = true)]
        public int? RealmID { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string State { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AuthenticationApiDTOsDistrictDTO {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ExternalID: ").Append(ExternalID).Append("\n");
            sb.Append("  RealmID: ").Append(RealmID).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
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
            return this.Equals(input as AuthenticationApiDTOsDistrictDTO);
        }

        /// <summary>
        /// Returns true if AuthenticationApiDTOsDistrictDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthenticationApiDTOsDistrictDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthenticationApiDTOsDistrictDTO input)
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
                    this.ExternalID == input.ExternalID ||
                    (this.ExternalID != null &&
                    this.ExternalID.Equals(input.ExternalID))
                ) && 
                (
                    this.RealmID == input.RealmID ||
                    (this.RealmID.Equals(input.RealmID))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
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
                if (this.ExternalID != null)
                    hashCode = (hashCode * 59) + this.ExternalID.GetHashCode();
                if (this.RealmID != null)
                    hashCode = (hashCode * 59) + this.RealmID.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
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
