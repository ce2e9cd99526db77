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
    /// ExceptionInfoDto
    /// </summary>
    [DataContract(Name = "ExceptionInfoDto")]
    [ExcludeFromCodeCoverage]
    public class ExceptionInfoDto : IEquatable<ExceptionInfoDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionInfoDto" /> class.
        /// </summary>
        public ExceptionInfoDto()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExceptionInfoDto" /> class.
        /// </summary>
        /// <param name="data">data.</param>
        /// <param name="message">message.</param>
        /// <param name="source">source.</param>
        /// <param name="stackTrace">stackTrace.</param>
        public ExceptionInfoDto(Dictionary<string, object> data = default(Dictionary<string, object>), string message = default(string), string source = default(string), string stackTrace = default(string))
        {
            // Data keeps the caller's dictionary instance, not a copy. Later changes to that
            // dictionary show through this object, including in Equals and GetHashCode.
            this.Data = data;
            this.Message = message;
            this.Source = source;
            this.StackTrace = stackTrace;
        }
        
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public Dictionary<string, object> Data { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public string Source { get; set; }

        /// <summary>
        /// Gets or Sets StackTrace
        /// </summary>
        [DataMember(Name = "stackTrace", EmitDefaultValue = true)]
        public string StackTrace { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExceptionInfoDto {\n");
            // Append prints the dictionary's type name, not its entries. Null members print as
            // empty.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  StackTrace: ").Append(StackTrace).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All four members use EmitDefaultValue = true and have no ShouldSerialize method, so
            // null members are written as explicit nulls under default settings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ExceptionInfoDto);
        }

        /// <summary>
        /// Returns true if ExceptionInfoDto instances are equal
        /// </summary>
        /// <param name="input">Instance of ExceptionInfoDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExceptionInfoDto input)
        {
            if (input == null)
                return false;

            // Data is compared entry by entry in enumeration order, with values checked by
            // object.Equals. Two dictionaries with the same pairs enumerated in a different order
            // are unequal. The string members compare ordinally and case-sensitively.
            return 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.StackTrace == input.StackTrace ||
                    (this.StackTrace != null &&
                    this.StackTrace.Equals(input.StackTrace))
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
                // With all four members null the result is 41. Each non-null member multiplies the
                // running value by 59 and adds its own hash.
                int hashCode = 41;
                if (this.Data != null)
                    hashCode = (hashCode * 59) + this.Data.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.Source != null)
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                if (this.StackTrace != null)
                    hashCode = (hashCode * 59) + this.StackTrace.GetHashCode();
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
