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
    /// AlaInvalidOrgsResultModel
    /// </summary>
    [DataContract(Name = "AlaInvalidOrgsResultModel")]
    [ExcludeFromCodeCoverage]
    public class AlaInvalidOrgsResultModel : IEquatable<AlaInvalidOrgsResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlaInvalidOrgsResultModel" /> class.
        /// </summary>
        public AlaInvalidOrgsResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AlaInvalidOrgsResultModel" /> class.
        /// </summary>
        /// <param name="alaInvalidOrgs">alaInvalidOrgs</param>
        /// <param name="totalCount">totalCount</param>
        public AlaInvalidOrgsResultModel(List<AlaInvalidOrgModel> alaInvalidOrgs = default(List<AlaInvalidOrgModel>), long? totalCount = default(long?))
        {
            this.AlaInvalidOrgs = alaInvalidOrgs;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets AlaInvalidOrgs
        /// </summary>
        [DataMember(Name = "alaInvalidOrgs", EmitDefaultValue = true)]
        public List<AlaInvalidOrgModel> AlaInvalidOrgs { get; set; }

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
            sb.Append("class AlaInvalidOrgsResultModel {\n");
            sb.Append("  AlaInvalidOrgs: ").Append(AlaInvalidOrgs).Append("\n");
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
            return this.Equals(input as AlaInvalidOrgsResultModel);
        }

        /// <summary>
        /// Returns true if AlaInvalidOrgsResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of AlaInvalidOrgsResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlaInvalidOrgsResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AlaInvalidOrgs == input.AlaInvalidOrgs ||
                    this.AlaInvalidOrgs != null &&
                    input.AlaInvalidOrgs != null &&
                    this.AlaInvalidOrgs.SequenceEqual(input.AlaInvalidOrgs)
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
                if (this.AlaInvalidOrgs != null)
                    hashCode = (hashCode * 59) + this.AlaInvalidOrgs.GetHashCode();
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
