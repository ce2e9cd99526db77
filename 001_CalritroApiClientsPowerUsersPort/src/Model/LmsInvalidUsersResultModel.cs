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
    /// LmsInvalidUsersResultModel
    /// </summary>
    [DataContract(Name = "LmsInvalidUsersResultModel")]
    [ExcludeFromCodeCoverage]
    public class LmsInvalidUsersResultModel : IEquatable<LmsInvalidUsersResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsInvalidUsersResultModel" /> class.
        /// </summary>
        public LmsInvalidUsersResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsInvalidUsersResultModel" /> class.
        /// </summary>
        /// <param name="lmsInvalidUsers">lmsInvalidUsers</param>
        /// <param name="totalCount">totalCount</param>
        public LmsInvalidUsersResultModel(List<LmsInvalidUserModel> lmsInvalidUsers = default(List<LmsInvalidUserModel>), long? totalCount = default(long?))
        {
            this.LmsInvalidUsers = lmsInvalidUsers;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets LmsInvalidUsers
        /// </summary>
        [DataMember(Name = "lmsInvalidUsers", EmitDefaultValue = true)]
        public List<LmsInvalidUserModel> LmsInvalidUsers { get; set; }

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
            sb.Append("class LmsInvalidUsersResultModel {\n");
            sb.Append("  LmsInvalidUsers: ").Append(LmsInvalidUsers).Append("\n");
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
            return this.Equals(input as LmsInvalidUsersResultModel);
        }

        /// <summary>
        /// Returns true if LmsInvalidUsersResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of LmsInvalidUsersResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LmsInvalidUsersResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.LmsInvalidUsers == input.LmsInvalidUsers ||
                    this.LmsInvalidUsers != null &&
                    input.LmsInvalidUsers != null &&
                    this.LmsInvalidUsers.SequenceEqual(input.LmsInvalidUsers)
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
                if (this.LmsInvalidUsers != null)
                    hashCode = (hashCode * 59) + this.LmsInvalidUsers.GetHashCode();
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
