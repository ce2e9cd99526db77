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
    /// LmsInvalidOrgsResultModel
    /// </summary>
    [DataContract(Name = "LmsInvalidOrgsResultModel")]
    [ExcludeFromCodeCoverage]
    public class LmsInvalidOrgsResultModel : IEquatable<LmsInvalidOrgsResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsInvalidOrgsResultModel" /> class.
        /// </summary>
        public LmsInvalidOrgsResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsInvalidOrgsResultModel" /> class.
        /// </summary>
        /// <param name="lmsInvalidOrgs">lmsInvalidOrgs</param>
        /// <param name="totalCount">totalCount</param>
        public LmsInvalidOrgsResultModel(List<LmsInvalidOrgModel> lmsInvalidOrgs = default(List<LmsInvalidOrgModel>), long? totalCount = default(long?))
        {
            this.LmsInvalidOrgs = lmsInvalidOrgs;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets LmsInvalidOrgs
        /// </summary>
        [DataMember(Name = "lmsInvalidOrgs", EmitDefaultValue = true)]
        public List<LmsInvalidOrgModel> LmsInvalidOrgs { get; set; }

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
            sb.Append("class LmsInvalidOrgsResultModel {\n");
            sb.Append("  LmsInvalidOrgs: ").Append(LmsInvalidOrgs).Append("\n");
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
            return this.Equals(input as LmsInvalidOrgsResultModel);
        }

        /// <summary>
        /// Returns true if LmsInvalidOrgsResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of LmsInvalidOrgsResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LmsInvalidOrgsResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.LmsInvalidOrgs == input.LmsInvalidOrgs ||
                    this.LmsInvalidOrgs != null &&
                    input.LmsInvalidOrgs != null &&
                    this.LmsInvalidOrgs.SequenceEqual(input.LmsInvalidOrgs)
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
                if (this.LmsInvalidOrgs != null)
                    hashCode = (hashCode * 59) + this.LmsInvalidOrgs.GetHashCode();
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
