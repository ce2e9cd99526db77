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
    /// AlaInvalidUsersResultModel
    /// </summary>
    [DataContract(Name = "AlaInvalidUsersResultModel")]
    [ExcludeFromCodeCoverage]
    public class AlaInvalidUsersResultModel : IEquatable<AlaInvalidUsersResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlaInvalidUsersResultModel" /> class.
        /// </summary>
        public AlaInvalidUsersResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlaInvalidUsersResultModel" /> class.
        /// </summary>
        /// <param name="alaInvalidUsers">alaInvalidUsers</param>
        /// <param name="totalCount">totalCount</param>
        public AlaInvalidUsersResultModel(List<AlaInvalidUserModel> alaInvalidUsers = default(List<AlaInvalidUserModel>), long? totalCount = default(long?))
        {
            this.AlaInvalidUsers = alaInvalidUsers;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets AlaInvalidUsers
        /// </summary>
        [DataMember(Name = "alaInvalidUsers", EmitDefaultValue = true)]
        public List<AlaInvalidUserModel> AlaInvalidUsers { get; set; }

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
            sb.Append("class AlaInvalidUsersResultModel {\n");
            sb.Append("  AlaInvalidUsers: ").Append(AlaInvalidUsers).Append("\n");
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
            return this.Equals(input as AlaInvalidUsersResultModel);
        }

        /// <summary>
        /// Returns true if AlaInvalidUsersResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of AlaInvalidUsersResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlaInvalidUsersResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AlaInvalidUsers == input.AlaInvalidUsers ||
                    this.AlaInvalidUsers != null &&
                    input.AlaInvalidUsers != null &&
                    this.AlaInvalidUsers.SequenceEqual(input.AlaInvalidUsers)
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
                if (this.AlaInvalidUsers != null)
                    hashCode = (hashCode * 59) + this.AlaInvalidUsers.GetHashCode();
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
