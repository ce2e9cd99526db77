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
    /// ExceptionFactory
    /// </summary>
    [DataContract(Name = "ExceptionFactory")]
    [ExcludeFromCodeCoverage]
    public class ExceptionFactory : IEquatable<ExceptionFactory>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionFactory" /> class.
        /// </summary>
        public ExceptionFactory()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionFactory" /> class.
        /// </summary>
        /// <param name="method">method.</param>
        public ExceptionFactory(MethodInfo method = default(MethodInfo))
        {
            // Target is not a parameter. Its setter is private, and only the JSON reader, through
            // its DataMember attribute, can fill it.
            this.Method = method;
        }
        
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public object Target { get; private set; }

        /// <summary>
        /// Returns false as Target should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTarget()
        {
            // Target is never written to outgoing JSON, so a value received from the service is
            // not sent back.
            return false;
        }

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name = "method", EmitDefaultValue = false)]
        public MethodInfo Method { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExceptionFactory {\n");
            // Target is typed object, so Append prints whatever its runtime ToString returns. Null
            // prints nothing.
            sb.Append("  Target: ").Append(Target).Append("\n");
            sb.Append("  Method: ").Append(Method).Append("\n");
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
            return this.Equals(input as ExceptionFactory);
        }

        /// <summary>
        /// Returns true if ExceptionFactory instances are equal
        /// </summary>
        /// <param name="input">Instance of ExceptionFactory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExceptionFactory input)
        {
            if (input == null)
                return false;

            // Target uses the virtual object.Equals of its runtime type. Whether two instances
            // count as equal therefore depends on that type, not on this class.
            return 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Method == input.Method ||
                    (this.Method != null &&
                    this.Method.Equals(input.Method))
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
                // With both members null the result is 41. With only Method set it is 41 * 59 +
                // Method's hash = 2419 + that hash.
                int hashCode = 41;
                if (this.Target != null)
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                if (this.Method != null)
                    hashCode = (hashCode * 59) + this.Method.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are produced, so validation always succeeds for this type.
            yield break;
        }
    }

}
