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
    /// LmsEnvironmentsAndRealms
    /// </summary>
    [DataContract(Name = "LmsEnvironmentsAndRealms")]
    [ExcludeFromCodeCoverage]
    public class LmsEnvironmentsAndRealms : IEquatable<LmsEnvironmentsAndRealms>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsEnvironmentsAndRealms" /> class.
        /// </summary>
        public LmsEnvironmentsAndRealms() { }

        /// <summary>
        /// Gets or Sets LmsEnvironment
        /// </summary>
        [DataMember(Name = "lmsEnvironment", EmitDefaultValue = false)]
        public LmsEnvironment? LmsEnvironment { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsEnvironmentsAndRealms" /> class.
        /// </summary>
        /// <param name="lmsEnvironment">lmsEnvironment</param>
        /// <param name="isEnabled">isEnabled</param>
        /// <param name="realms">realms</param>
        public LmsEnvironmentsAndRealms(LmsEnvironment? lmsEnvironment = default(LmsEnvironment?), bool isEnabled = default(bool), List<string> realms = default(List<string>))
        {
            this.LmsEnvironment = lmsEnvironment;
            this.IsEnabled = isEnabled;
            this.Realms = realms;
        }
        
        /// <summary>
        /// Gets or Sets IsEnabled
        /// </summary>
        [DataMember(Name = "isEnabled", EmitDefaultValue = true)]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Gets or Sets Realms
        /// </summary>
        [DataMember(Name = "realms", EmitDefaultValue = true)]
        public List<string> Realms { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LmsEnvironmentsAndRealms {\n");
            sb.Append("  LmsEnvironment: ").Append(LmsEnvironment).Append("\n");
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
            sb.Append("  Realms: ").Append(Realms).Append("\n");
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
            return this.Equals(input as LmsEnvironmentsAndRealms);
        }

        /// <summary>
        /// Returns true if LmsEnvironmentsAndRealms instances are equal
        /// </summary>
        /// <param name="input">Instance of LmsEnvironmentsAndRealms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LmsEnvironmentsAndRealms input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.LmsEnvironment == input.LmsEnvironment ||
                    (this.LmsEnvironment != null &&
                    this.LmsEnvironment.Equals(input.LmsEnvironment))
                ) && 
                (
                    this.IsEnabled == input.IsEnabled ||
                    (this.IsEnabled.Equals(input.IsEnabled))
                ) && 
                (
                    this.Realms == input.Realms ||
                    this.Realms != null &&
                    input.Realms != null &&
                    this.Realms.SequenceEqual(input.Realms)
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
                hashCode = (hashCode * 59) + this.LmsEnvironment.GetHashCode();
                hashCode = (hashCode * 59) + this.IsEnabled.GetHashCode();
                if (this.Realms != null)
                    hashCode = (hashCode * 59) + this.Realms.GetHashCode();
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
