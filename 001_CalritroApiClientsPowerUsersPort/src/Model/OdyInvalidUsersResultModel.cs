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
    /// OdyInvalidUsersResultModel
    /// </summary>
    [DataContract(Name = "OdyInvalidUsersResultModel")]
    [ExcludeFromCodeCoverage]
    public class OdyInvalidUsersResultModel : IEquatable<OdyInvalidUsersResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidUsersResultModel" /> class.
        /// </summary>
        public OdyInvalidUsersResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidUsersResultModel" /> class.
        /// </summary>
        /// <param name="odyInvalidUsers">odyInvalidUsers</param>
        /// <param name="totalCount">totalCount</param>
        public OdyInvalidUsersResultModel(List<OdyInvalidUserModel> odyInvalidUsers = default(List<OdyInvalidUserModel>), long? totalCount = default(long?))
        {
            this.OdyInvalidUsers = odyInvalidUsers;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets OdyInvalidUsers
        /// </summary>
        [DataMember(Name = "odyInvalidUsers", EmitDefaultValue = true)]
        public List<OdyInvalidUserModel> OdyInvalidUsers { get; set; }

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
            sb.Append("class OdyInvalidUsersResultModel {\n");
            sb.Append("  OdyInvalidUsers: ").Append(OdyInvalidUsers).Append("\n");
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
            return this.Equals(input as OdyInvalidUsersResultModel);
        }

        /// <summary>
        /// Returns true if OdyInvalidUsersResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OdyInvalidUsersResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdyInvalidUsersResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.OdyInvalidUsers == input.OdyInvalidUsers ||
                    this.OdyInvalidUsers != null &&
                    input.OdyInvalidUsers != null &&
                    this.OdyInvalidUsers.SequenceEqual(input.OdyInvalidUsers)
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
                if (this.OdyInvalidUsers != null)
                    hashCode = (hashCode * 59) + this.OdyInvalidUsers.GetHashCode();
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
