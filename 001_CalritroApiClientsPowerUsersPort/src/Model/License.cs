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
    /// License
    /// </summary>
    [DataContract(Name = "License")]
    [ExcludeFromCodeCoverage]
    public class License : IEquatable<License>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="License" /> class.
        /// </summary>
        public License() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="License" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="contentType">contentType</param>
        /// <param name="licenseeType">licenseeType</param>
        /// <param name="type">type</param>
        /// <param name="quantity">quantity</param>
        /// <param name="remaining">remaining</param>
        /// <param name="used">used</param>
        /// <param name="status">status</param>
        /// <param name="validDate">validDate</param>
        /// <param name="expiredDate">expiredDate</param>
        public License(int? id = default(int?), IdAndNamePair contentType = default(IdAndNamePair), IdAndNamePair licenseeType = default(IdAndNamePair), IdAndNamePair type = default(IdAndNamePair), int quantity = default(int), int remaining = default(int), int used = default(int), IdAndNamePair status = default(IdAndNamePair), DateTime validDate = default(DateTime), DateTime expiredDate = default(DateTime))
        {
            this.Id = id;
            this.ContentType = contentType;
            this.LicenseeType = licenseeType;
            this.Type = type;
            this.Quantity = quantity;
            this.Remaining = remaining;
            this.Used = used;
            this.Status = status;
            this.ValidDate = validDate;
            this.ExpiredDate = expiredDate;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets ContentType
        /// </summary>
        [DataMember(Name = "contentType", EmitDefaultValue = true)]
        public IdAndNamePair ContentType { get; set; }

        /// <summary>
        /// Gets or Sets LicenseeType
        /// </summary>
        [DataMember(Name = "licenseeType", EmitDefaultValue = true)]
        public IdAndNamePair LicenseeType { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public IdAndNamePair Type { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name = "quantity", EmitDefaultValue = true)]
        public int Quantity { get; set; }

        /// <summary>
        /// Gets or Sets Remaining
        /// </summary>
        [DataMember(Name = "remaining", EmitDefaultValue = true)]
        public int Remaining { get; set; }

        /// <summary>
        /// Gets or Sets Used
        /// </summary>
        [DataMember(Name = "used", EmitDefaultValue = true)]
        public int Used { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public IdAndNamePair Status { get; set; }

        /// <summary>
        /// Gets or Sets ValidDate
        /// </summary>
        [DataMember(Name = "validDate", EmitDefaultValue = true)]
        public DateTime ValidDate { get; set; }

        /// <summary>
        /// Gets or Sets ExpiredDate
        /// </summary>
        [DataMember(Name = "expiredDate", EmitDefaultValue = true)]
        public DateTime ExpiredDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class License {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ContentType: ").Append(ContentType).Append("\n");
            sb.Append("  LicenseeType: ").Append(LicenseeType).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  Remaining: ").Append(Remaining).Append("\n");
            sb.Append("  Used: ").Append(Used).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ValidDate: ").Append(ValidDate).Append("\n");
            sb.Append("  ExpiredDate: ").Append(ExpiredDate).Append("\n");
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
            return this.Equals(input as License);
        }

        /// <summary>
        /// Returns true if License instances are equal
        /// </summary>
        /// <param name="input">Instance of License to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(License input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.ContentType == input.ContentType ||
                    (this.ContentType != null &&
                    this.ContentType.Equals(input.ContentType))
                ) && 
                (
                    this.LicenseeType == input.LicenseeType ||
                    (this.LicenseeType != null &&
                    this.LicenseeType.Equals(input.LicenseeType))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Quantity == input.Quantity ||
                    (this.Quantity.Equals(input.Quantity))
                ) && 
                (
                    this.Remaining == input.Remaining ||
                    (this.Remaining.Equals(input.Remaining))
                ) && 
                (
                    this.Used == input.Used ||
                    (this.Used.Equals(input.Used))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ValidDate == input.ValidDate ||
                    (this.ValidDate.Equals(input.ValidDate))
                ) && 
                (
                    this.ExpiredDate == input.ExpiredDate ||
                    (this.ExpiredDate.Equals(input.ExpiredDate))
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
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.ContentType != null)
                    hashCode = (hashCode * 59) + this.ContentType.GetHashCode();
                if (this.LicenseeType != null)
                    hashCode = (hashCode * 59) + this.LicenseeType.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                hashCode = (hashCode * 59) + this.Quantity.GetHashCode();
                hashCode = (hashCode * 59) + this.Remaining.GetHashCode();
                hashCode = (hashCode * 59) + this.Used.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                hashCode = (hashCode * 59) + this.ValidDate.GetHashCode();
                hashCode = (hashCode * 59) + this.ExpiredDate.GetHashCode();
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
