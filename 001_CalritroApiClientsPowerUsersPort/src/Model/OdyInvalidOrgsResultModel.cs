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
    /// OdyInvalidOrgsResultModel
    /// </summary>
    [DataContract(Name = "OdyInvalidOrgsResultModel")]
    [ExcludeFromCodeCoverage]
    public class OdyInvalidOrgsResultModel : IEquatable<OdyInvalidOrgsResultModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidOrgsResultModel" /> class.
        /// </summary>
        public OdyInvalidOrgsResultModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidOrgsResultModel" /> class.
        /// </summary>
        /// <param name="odyInvalidOrgs">odyInvalidOrgs</param>
        /// <param name="totalCount">totalCount</param>
        public OdyInvalidOrgsResultModel(List<OdyInvalidOrgModel> odyInvalidOrgs = default(List<OdyInvalidOrgModel>), long? totalCount = default(long?))
        {
            this.OdyInvalidOrgs = odyInvalidOrgs;
            this.TotalCount = totalCount;
        }
        
        /// <summary>
        /// Gets or Sets OdyInvalidOrgs
        /// </summary>
        [DataMember(Name = "odyInvalidOrgs", EmitDefaultValue = true)]
        public List<OdyInvalidOrgModel> OdyInvalidOrgs { get; set; }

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
            sb.Append("class OdyInvalidOrgsResultModel {\n");
            sb.Append("  OdyInvalidOrgs: ").Append(OdyInvalidOrgs).Append("\n");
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
            return this.Equals(input as OdyInvalidOrgsResultModel);
        }

        /// <summary>
        /// Returns true if OdyInvalidOrgsResultModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OdyInvalidOrgsResultModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdyInvalidOrgsResultModel input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.OdyInvalidOrgs == input.OdyInvalidOrgs ||
                    this.OdyInvalidOrgs != null &&
                    input.OdyInvalidOrgs != null &&
                    this.OdyInvalidOrgs.SequenceEqual(input.OdyInvalidOrgs)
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
                if (this.OdyInvalidOrgs != null)
                    hashCode = (hashCode * 59) + this.OdyInvalidOrgs.GetHashCode();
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
