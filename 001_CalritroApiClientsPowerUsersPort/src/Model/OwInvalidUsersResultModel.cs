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
    /// OwInvalidUsersResultModel
    /// </summary>
    [DataContract(Name = "OwInvalidUsersResultModel")]
    [ExcludeFromCodeCoverage]
    public class OwInvalidUsersResultModel : IEquatable<OwInvalidUsersResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidUsersResultModel" /> class.
        /// </summary>
        public OwInvalidUsersResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidUsersResultModel" /> class.
        /// </summary>
        /// <param name="owInvalidUsers">owInvalidUsers</param>
        /// <param name="totalCount">totalCount</param>
        public OwInvalidUsersResultModel(List<OwInvalidUserModel> owInvalidUsers = default(List<OwInvalidUserModel>), long? totalCount = default(long?))
        {
            this.OwInvalidUsers = owInvalidUsers;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets OwInvalidUsers
        /// </summary>
        [DataMember(Name = "owInvalidUsers", EmitDefaultValue = true)]
        public List<OwInvalidUserModel> OwInvalidUsers { get; set; }

        /// <summary>
        /// Gets or Sets TotalCount
        /// </summary>
        [DataMember(Name = "totalCount", EmitDefaultValue = true)]
        public long? TotalCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OwInvalidUsersResultModel {\n");
            sb.Append("  OwInvalidUsers: ").Append(OwInvalidUsers).Append("\n");
            sb.Append("  TotalCount: ").Append(TotalCount).Append("\n");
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
            return this.Equals(input as OwInvalidUsersResultModel);
        }

        /// <summary>
        /// Returns true if OwInvalidUsersResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OwInvalidUsersResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OwInvalidUsersResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.OwInvalidUsers == input.OwInvalidUsers ||
                    this.OwInvalidUsers != null &&
                    input.OwInvalidUsers != null &&
                    this.OwInvalidUsers.SequenceEqual(input.OwInvalidUsers)
                ) && 
                (
                    this.TotalCount == input.TotalCount ||
                    (this.TotalCount.Equals(input.TotalCount))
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
                if (this.OwInvalidUsers != null)
                    hashCode = (hashCode * 59) + this.OwInvalidUsers.GetHashCode();
                if (this.TotalCount != null)
                    hashCode = (hashCode * 59) + this.TotalCount.GetHashCode();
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
