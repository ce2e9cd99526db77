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
    /// InternalUsersResultModel
    /// </summary>
    [DataContract(Name = "InternalUsersResultModel")]
    [ExcludeFromCodeCoverage]
    public class InternalUsersResultModel : IEquatable<InternalUsersResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalUsersResultModel" /> class.
        /// </summary>
        public InternalUsersResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InternalUsersResultModel" /> class.
        /// </summary>
        /// <param name="internalUsers">internalUsers</param>
        /// <param name="totalCount">totalCount</param>
        public InternalUsersResultModel(List<InternalUser> internalUsers = default(List<InternalUser>), int? totalCount = default(int?))
        {
            this.InternalUsers = internalUsers;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets InternalUsers
        /// </summary>
        [DataMember(Name = "internalUsers", EmitDefaultValue = true)]
        public List<InternalUser> InternalUsers { get; set; }

        /// <summary>
        /// Gets or Sets TotalCount
        /// </summary>
        [DataMember(Name = "totalCount", EmitDefaultValue = true)]
        public int? TotalCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InternalUsersResultModel {\n");
            sb.Append("  InternalUsers: ").Append(InternalUsers).Append("\n");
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
            return this.Equals(input as InternalUsersResultModel);
        }

        /// <summary>
        /// Returns true if InternalUsersResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of InternalUsersResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InternalUsersResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.InternalUsers == input.InternalUsers ||
                    this.InternalUsers != null &&
                    input.InternalUsers != null &&
                    this.InternalUsers.SequenceEqual(input.InternalUsers)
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
                if (this.InternalUsers != null)
                    hashCode = (hashCode * 59) + this.InternalUsers.GetHashCode();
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
