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
    /// StructLayoutAttribute
    /// </summary>
    [DataContract(Name = "StructLayoutAttribute")]
    [ExcludeFromCodeCoverage]
    public class StructLayoutAttribute : IEquatable<StructLayoutAttribute>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StructLayoutAttribute" /> class.
        /// </summary>
        public StructLayoutAttribute() { }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public LayoutKind? Value { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="StructLayoutAttribute" /> class.
        /// </summary>
        /// <param name="value">value</param>
        public StructLayoutAttribute(LayoutKind? value = default(LayoutKind?))
        {
            this.Value = value;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StructLayoutAttribute {\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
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
            return this.Equals(input as StructLayoutAttribute);
        }

        /// <summary>
        /// Returns true if StructLayoutAttribute instances are equal
        /// </summary>
        /// <param name="input">Instance of StructLayoutAttribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StructLayoutAttribute input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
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
