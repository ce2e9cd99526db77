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
    /// AlaInvalidUserModel
    /// </summary>
    [DataContract(Name = "AlaInvalidUserModel")]
    [ExcludeFromCodeCoverage]
    public class AlaInvalidUserModel : IEquatable<AlaInvalidUserModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlaInvalidUserModel" /> class.
        /// </summary>
        public AlaInvalidUserModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlaInvalidUserModel" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="userName">userName</param>
        /// <param name="invalidationReason">invalidationReason</param>
        public AlaInvalidUserModel(int? id = default(int?), string userName = default(string), string invalidationReason = default(string))
        {
            this.Id = id;
            this.UserName = userName;
            this.InvalidationReason = invalidationReason;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public string UserName { get; set; }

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
            sb.Append("class AlaInvalidUserModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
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
            return this.Equals(input as AlaInvalidUserModel);
        }

        /// <summary>
        /// Returns true if AlaInvalidUserModel instances are equal
        /// </summary>
        /// <param name="input">Instance of AlaInvalidUserModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlaInvalidUserModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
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
                if (this.UserName != null)
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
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
