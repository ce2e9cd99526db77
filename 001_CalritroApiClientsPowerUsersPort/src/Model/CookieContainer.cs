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
    /// CookieContainer
    /// </summary>
    [DataContract(Name = "CookieContainer")]
    [ExcludeFromCodeCoverage]
    public class CookieContainer : IEquatable<CookieContainer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CookieContainer" /> class.
        /// </summary>
        public CookieContainer() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CookieContainer" /> class.
        /// </summary>
        /// <param name="capacity">capacity</param>
        /// <param name="maxCookieSize">maxCookieSize</param>
        /// <param name="perDomainCapacity">perDomainCapacity</param>
        public CookieContainer(int capacity = default(int), int maxCookieSize = default(int), int perDomainCapacity = default(int))
        {
            // All three values default to 0. With EmitDefaultValue = false, a 0 is left out of the
            // JSON, so a container built with defaults serializes to an empty object. Count is not
            // a parameter, and nothing in this class assigns it, so it stays 0.
            this.Capacity = capacity;
            this.MaxCookieSize = maxCookieSize;
            this.PerDomainCapacity = perDomainCapacity;
        }
        
        /// <summary>
        /// Gets or Sets Capacity
        /// </summary>
        [DataMember(Name = "capacity", EmitDefaultValue = false)]
        public int Capacity { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", EmitDefaultValue = false)]
        public int Count { get; private set; }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            // This keeps "count" out of ToJson output whatever its value, although Count still
            // takes part in Equals and GetHashCode.
            return false;
        }

        /// <summary>
        /// Gets or Sets MaxCookieSize
        /// </summary>
        [DataMember(Name = "maxCookieSize", EmitDefaultValue = false)]
        public int MaxCookieSize { get; set; }

        /// <summary>
        /// Gets or Sets PerDomainCapacity
        /// </summary>
        [DataMember(Name = "perDomainCapacity", EmitDefaultValue = false)]
        public int PerDomainCapacity { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CookieContainer {\n");
            sb.Append("  Capacity: ").Append(Capacity).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("  MaxCookieSize: ").Append(MaxCookieSize).Append("\n");
            sb.Append("  PerDomainCapacity: ").Append(PerDomainCapacity).Append("\n");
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
            return this.Equals(input as CookieContainer);
        }

        /// <summary>
        /// Returns true if CookieContainer instances are equal
        /// </summary>
        /// <param name="input">Instance of CookieContainer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CookieContainer input)
        {
            if (input == null)
                return false;

            // All four ints compare by value, Count included, so two containers with identical
            // JSON can differ only in Count and still compare unequal.
            return 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.MaxCookieSize == input.MaxCookieSize ||
                    (this.MaxCookieSize.Equals(input.MaxCookieSize))
                ) && 
                (
                    this.PerDomainCapacity == input.PerDomainCapacity ||
                    (this.PerDomainCapacity.Equals(input.PerDomainCapacity))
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
                // An int hashes to its own value. With every field 0, the four steps give 41 →
                // 2419 → 142721 → 8420539 → 496811801, which still fits in int; larger field
                // values wrap.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
                    hashCode = (hashCode * 59) + this.Count.GetHashCode();
                    hashCode = (hashCode * 59) + this.MaxCookieSize.GetHashCode();
                    hashCode = (hashCode * 59) + this.PerDomainCapacity.GetHashCode();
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
            // No rule is checked, so zero or negative capacities and sizes pass validation.
            yield break;
        }
    }
}
