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
    /// InternalUser
    /// </summary>
    [DataContract(Name = "InternalUser")]
    [ExcludeFromCodeCoverage]
    public class InternalUser : IEquatable<InternalUser>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalUser" /> class.
        /// </summary>
        public InternalUser() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalUser" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="email">email</param>
        /// <param name="role">role</param>
        /// <param name="roleType">roleType</param>
        /// <param name="customRoleId">customRoleId</param>
        /// <param name="active">active</param>
        /// <param name="suspended">suspended</param>
        /// <param name="tags">tags</param>
        /// <param name="chatOnly">chatOnly</param>
        /// <param name="restrictedAgent">restrictedAgent</param>
        /// <param name="lastLoginAt">lastLoginAt</param>
        /// <param name="createdAt">createdAt</param>
        /// <param name="updatedAt">updatedAt</param>
        public InternalUser(double? id = default(double?), string email = default(string), string role = default(string), int? roleType = default(int?), double? customRoleId = default(double?), bool? active = default(bool?), bool? suspended = default(bool?), string tags = default(string), bool? chatOnly = default(bool?), bool? restrictedAgent = default(bool?), DateTimeOffset? lastLoginAt = default(DateTimeOffset?), DateTimeOffset? createdAt = default(DateTimeOffset?), DateTimeOffset? updatedAt = default(DateTimeOffset?))
        {
            this.Id = id;
            this.Email = email;
            this.Role = role;
            this.RoleType = roleType;
            this.CustomRoleId = customRoleId;
            this.Active = active;
            this.Suspended = suspended;
            this.Tags = tags;
            this.ChatOnly = chatOnly;
            this.RestrictedAgent = restrictedAgent;
            this.LastLoginAt = lastLoginAt;
            this.CreatedAt = createdAt;
            this.UpdatedAt = updatedAt;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public double? Id { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", EmitDefaultValue = true)]
        public string Role { get; set; }

        /// <summary>
        /// Gets or Sets RoleType
        /// </summary>
        [DataMember(Name = "roleType", EmitDefaultValue = true)]
        public int? RoleType { get; set; }

        /// <summary>
        /// Gets or Sets CustomRoleId
        /// </summary>
        [DataMember(Name = "customRoleId", EmitDefaultValue = true)]
        public double? CustomRoleId { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name = "active", EmitDefaultValue = true)]
        public bool? Active { get; set; }

        /// <summary>
        /// Gets or Sets Suspended
        /// </summary>
        [DataMember(Name = "suspended", EmitDefaultValue = true)]
        public bool? Suspended { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public string Tags { get; set; }

        /// <summary>
        /// Gets or Sets ChatOnly
        /// </summary>
        [DataMember(Name = "chatOnly", EmitDefaultValue = true)]
        public bool? ChatOnly { get; set; }

        /// <summary>
        /// Gets or Sets RestrictedAgent
        /// </summary>
        [DataMember(Name = "restrictedAgent", EmitDefaultValue = true)]
        public bool? RestrictedAgent { get; set; }

        /// <summary>
        /// Gets or Sets LastLoginAt
        /// </summary>
        [DataMember(Name = "lastLoginAt", EmitDefaultValue = true)]
        public DateTimeOffset? LastLoginAt { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "createdAt", EmitDefaultValue = true)]
        public DateTimeOffset? CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updatedAt", EmitDefaultValue = true)]
        public DateTimeOffset? UpdatedAt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InternalUser {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
            sb.Append("  RoleType: ").Append(RoleType).Append("\n");
            sb.Append("  CustomRoleId: ").Append(CustomRoleId).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  Suspended: ").Append(Suspended).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  ChatOnly: ").Append(ChatOnly).Append("\n");
            sb.Append("  RestrictedAgent: ").Append(RestrictedAgent).Append("\n");
            sb.Append("  LastLoginAt: ").Append(LastLoginAt).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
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
            return this.Equals(input as InternalUser);
        }

        /// <summary>
        /// Returns true if InternalUser instances are equal
        /// </summary>
        /// <param name="input">Instance of InternalUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InternalUser input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) && 
                (
                    this.RoleType == input.RoleType ||
                    (this.RoleType.Equals(input.RoleType))
                ) && 
                (
                    this.CustomRoleId == input.CustomRoleId ||
                    (this.CustomRoleId.Equals(input.CustomRoleId))
                ) && 
                (
                    this.Active == input.Active ||
                    (this.Active.Equals(input.Active))
                ) && 
                (
                    this.Suspended == input.Suspended ||
                    (this.Suspended.Equals(input.Suspended))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    this.Tags.Equals(input.Tags))
                ) && 
                (
                    this.ChatOnly == input.ChatOnly ||
                    (this.ChatOnly.Equals(input.ChatOnly))
                ) && 
                (
                    this.RestrictedAgent == input.RestrictedAgent ||
                    (this.RestrictedAgent.Equals(input.RestrictedAgent))
                ) && 
                (
                    this.LastLoginAt == input.LastLoginAt ||
                    (this.LastLoginAt.Equals(input.LastLoginAt))
                ) && 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.UpdatedAt == input.UpdatedAt ||
                    (this.UpdatedAt.Equals(input.UpdatedAt))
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
                if (this.Email != null)
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
                if (this.Role != null)
                    hashCode = (hashCode * 59) + this.Role.GetHashCode();
                if (this.RoleType != null)
                    hashCode = (hashCode * 59) + this.RoleType.GetHashCode();
                if (this.CustomRoleId != null)
                    hashCode = (hashCode * 59) + this.CustomRoleId.GetHashCode();
                if (this.Active != null)
                    hashCode = (hashCode * 59) + this.Active.GetHashCode();
                if (this.Suspended != null)
                    hashCode = (hashCode * 59) + this.Suspended.GetHashCode();
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                if (this.ChatOnly != null)
                    hashCode = (hashCode * 59) + this.ChatOnly.GetHashCode();
                if (this.RestrictedAgent != null)
                    hashCode = (hashCode * 59) + this.RestrictedAgent.GetHashCode();
                if (this.LastLoginAt != null)
                    hashCode = (hashCode * 59) + this.LastLoginAt.GetHashCode();
                if (this.CreatedAt != null)
                    hashCode = (hashCode * 59) + this.CreatedAt.GetHashCode();
                if (this.UpdatedAt != null)
                    hashCode = (hashCode * 59) + this.UpdatedAt.GetHashCode();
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
