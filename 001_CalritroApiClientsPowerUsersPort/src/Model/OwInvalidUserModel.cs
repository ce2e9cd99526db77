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
    /// OwInvalidUserModel
    /// </summary>
    [DataContract(Name = "OwInvalidUserModel")]
    [ExcludeFromCodeCoverage]
    public class OwInvalidUserModel : IEquatable<OwInvalidUserModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidUserModel" /> class.
        /// </summary>
        public OwInvalidUserModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidUserModel" /> class.
        /// </summary>
        /// <param name="appUserGuid">appUserGuid</param>
        /// <param name="appUserId">appUserId</param>
        /// <param name="fullName">fullName</param>
        /// <param name="userName">userName</param>
        /// <param name="email">email</param>
        /// <param name="dnsName">dnsName</param>
        /// <param name="schoolAkaName">schoolAkaName</param>
        /// <param name="tags">tags</param>
        /// <param name="shard">shard</param>
        /// <param name="invalidationReason">invalidationReason</param>
        public OwInvalidUserModel(Guid? appUserGuid = default(Guid?), int? appUserId = default(int?), string fullName = default(string), string userName = default(string), string email = default(string), string dnsName = default(string), string schoolAkaName = default(string), string tags = default(string), string shard = default(string), string invalidationReason = default(string))
        {
            this.AppUserGuid = appUserGuid;
            this.AppUserId = appUserId;
            this.FullName = fullName;
            this.UserName = userName;
            this.Email = email;
            this.DnsName = dnsName;
            this.SchoolAkaName = schoolAkaName;
            this.Tags = tags;
            this.Shard = shard;
            this.InvalidationReason = invalidationReason;
        }
        
        /// <summary>
        /// Gets or Sets AppUserGuid
        /// </summary>
        [DataMember(Name = "appUserGuid", EmitDefaultValue = true)]
        public Guid? AppUserGuid { get; set; }

        /// <summary>
        /// Gets or Sets AppUserId
        /// </summary>
        [DataMember(Name = "appUserId", EmitDefaultValue = true)]
        public int? AppUserId { get; set; }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name = "fullName", EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets DnsName
        /// </summary>
        [DataMember(Name = "dnsName", EmitDefaultValue = true)]
        public string DnsName { get; set; }

        /// <summary>
        /// Gets or Sets SchoolAkaName
        /// </summary>
        [DataMember(Name = "schoolAkaName", EmitDefaultValue = true)]
        public string SchoolAkaName { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public string Tags { get; set; }

        /// <summary>
        /// Gets or Sets Shard
        /// </summary>
        [DataMember(Name = "shard", EmitDefaultValue = true)]
        public string Shard { get; set; }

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
            sb.Append("class OwInvalidUserModel {\n");
            sb.Append("  AppUserGuid: ").Append(AppUserGuid).Append("\n");
            sb.Append("  AppUserId: ").Append(AppUserId).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  DnsName: ").Append(DnsName).Append("\n");
            sb.Append("  SchoolAkaName: ").Append(SchoolAkaName).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  Shard: ").Append(Shard).Append("\n");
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
            return this.Equals(input as OwInvalidUserModel);
        }

        /// <summary>
        /// Returns true if OwInvalidUserModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OwInvalidUserModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OwInvalidUserModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AppUserGuid == input.AppUserGuid ||
                    (this.AppUserGuid.Equals(input.AppUserGuid))
                ) && 
                (
                    this.AppUserId == input.AppUserId ||
                    (this.AppUserId.Equals(input.AppUserId))
                ) && 
                (
                    this.FullName == input.FullName ||
                    (this.FullName != null &&
                    this.FullName.Equals(input.FullName))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.DnsName == input.DnsName ||
                    (this.DnsName != null &&
                    this.DnsName.Equals(input.DnsName))
                ) && 
                (
                    this.SchoolAkaName == input.SchoolAkaName ||
                    (this.SchoolAkaName != null &&
                    this.SchoolAkaName.Equals(input.SchoolAkaName))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    this.Tags.Equals(input.Tags))
                ) && 
                (
                    this.Shard == input.Shard ||
                    (this.Shard != null &&
                    this.Shard.Equals(input.Shard))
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
                if (this.AppUserGuid != null)
                    hashCode = (hashCode * 59) + this.AppUserGuid.GetHashCode();
                if (this.AppUserId != null)
                    hashCode = (hashCode * 59) + this.AppUserId.GetHashCode();
                if (this.FullName != null)
                    hashCode = (hashCode * 59) + this.FullName.GetHashCode();
                if (this.UserName != null)
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                if (this.Email != null)
                    hashCode = (hashCode * 59) + this.Email.GetHashCode();
                if (this.DnsName != null)
                    hashCode = (hashCode * 59) + this.DnsName.GetHashCode();
                if (this.SchoolAkaName != null)
                    hashCode = (hashCode * 59) + this.SchoolAkaName.GetHashCode();
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                if (this.Shard != null)
                    hashCode = (hashCode * 59) + this.Shard.GetHashCode();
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
