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
    /// OwInvalidOrgsResultModel
    /// </summary>
    [DataContract(Name = "OwInvalidOrgsResultModel")]
    [ExcludeFromCodeCoverage]
    public class OwInvalidOrgsResultModel : IEquatable<OwInvalidOrgsResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidOrgsResultModel" /> class.
        /// </summary>
        public OwInvalidOrgsResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidOrgsResultModel" /> class.
        /// </summary>
        /// <param name="owInvalidOrgs">owInvalidOrgs</param>
        /// <param name="totalCount">totalCount</param>
        public OwInvalidOrgsResultModel(List<OwInvalidOrgModel> owInvalidOrgs = default(List<OwInvalidOrgModel>), long? totalCount = default(long?))
        {
            this.OwInvalidOrgs = owInvalidOrgs;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets OwInvalidOrgs
        /// </summary>
        [DataMember(Name = "owInvalidOrgs", EmitDefaultValue = true)]
        public List<OwInvalidOrgModel> OwInvalidOrgs { get; set; }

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
            sb.Append("class OwInvalidOrgsResultModel {\n");
            sb.Append("  OwInvalidOrgs: ").Append(OwInvalidOrgs).Append("\n");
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
            return this.Equals(input as OwInvalidOrgsResultModel);
        }

        /// <summary>
        /// Returns true if OwInvalidOrgsResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OwInvalidOrgsResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OwInvalidOrgsResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.OwInvalidOrgs == input.OwInvalidOrgs ||
                    this.OwInvalidOrgs != null &&
                    input.OwInvalidOrgs != null &&
                    this.OwInvalidOrgs.SequenceEqual(input.OwInvalidOrgs)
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
                if (this.OwInvalidOrgs != null)
                    hashCode = (hashCode * 59) + this.OwInvalidOrgs.GetHashCode();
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
