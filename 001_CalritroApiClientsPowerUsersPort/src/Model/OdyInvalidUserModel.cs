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
    /// OdyInvalidUserModel
    /// </summary>
    [DataContract(Name = "OdyInvalidUserModel")]
    [ExcludeFromCodeCoverage]
    public class OdyInvalidUserModel : IEquatable<OdyInvalidUserModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidUserModel" /> class.
        /// </summary>
        public OdyInvalidUserModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidUserModel" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="name">name</param>
        /// <param name="email">email</param>
        /// <param name="username">username</param>
        /// <param name="orgId">orgId</param>
        /// <param name="distOrgId">distOrgId</param>
        /// <param name="tags">tags</param>
        /// <param name="invalidationReason">invalidationReason</param>
        public OdyInvalidUserModel(int? id = default(int?), string name = default(string), string email = default(string), string username = default(string), int? orgId = default(int?), int? distOrgId = default(int?), string tags = default(string), string invalidationReason = default(string))
        {
            this.Id = id;
            this.Name = name;
            this.Email = email;
            this.Username = username;
            this.OrgId = orgId;
            this.DistOrgId = distOrgId;
            this.Tags = tags;
            this.InvalidationReason = invalidationReason;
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
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets OrgId
        /// </summary>
        [DataMember(Name = "orgId", EmitDefaultValue = true)]
        public int? OrgId { get; set; }

        /// <summary>
        /// Gets or Sets DistOrgId
        /// </summary>
        [DataMember(Name = "distOrgId", EmitDefaultValue = true)]
        public int? DistOrgId { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public string Tags { get; set; }

        /// <summary>
        /// Gets or Sets InvalidationReason
        /// </summary>
        [DataMember(Name = "invalidationReason", EmitDefaultValue = true)]
        public string InvalidationReason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OdyInvalidUserModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  OrgId: ").Append(OrgId).Append("\n");
            sb.Append("  DistOrgId: ").Append(DistOrgId).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  InvalidationReason: ").Append(InvalidationReason).Append("\n");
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
            return this.Equals(input as OdyInvalidUserModel);
        }

        /// <summary>
        /// Returns true if OdyInvalidUserModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OdyInvalidUserModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdyInvalidUserModel input)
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
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.OrgId == input.OrgId ||
                    (this.OrgId.Equals(input.OrgId))
                ) && 
                (
                    this.DistOrgId == input.DistOrgId ||
                    (this.DistOrgId.Equals(input.DistOrgId))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    this.Tags.Equals(input.Tags))
                ) && 
                (
                    this.InvalidationReason == input.InvalidationReason ||
                    (this.InvalidationReason != null &&
                    this.InvalidationReason.Equals(input.InvalidationReason))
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
                if (this.Email != null)
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.OrgId != null)
                    hashCode = (hashCode * 59) + this.OrgId.GetHashCode();
                if (this.DistOrgId != null)
                    hashCode = (hashCode * 59) + this.DistOrgId.GetHashCode();
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                if (this.InvalidationReason != null)
                    hashCode = (hashCode * 59) + this.InvalidationReason.GetHashCode();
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
