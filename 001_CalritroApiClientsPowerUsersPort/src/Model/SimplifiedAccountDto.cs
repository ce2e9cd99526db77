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
    /// SimplifiedAccountDto
    /// </summary>
    [DataContract(Name = "SimplifiedAccountDto")]
    [ExcludeFromCodeCoverage]
    public class SimplifiedAccountDto : IEquatable<SimplifiedAccountDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimplifiedAccountDto" /> class.
        /// </summary>
        public SimplifiedAccountDto() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SimplifiedAccountDto" /> class.
        /// </summary>
        /// <param name="accountId">accountId</param>
        /// <param name="accountName">accountName</param>
        /// <param name="accountType">accountType</param>
        /// <param name="labNumber">labNumber</param>
        /// <param name="status">status</param>
        /// <param name="statusString">statusString</param>
        /// <param name="selected">selected</param>
        public SimplifiedAccountDto(int? accountId = default(int?), string accountName = default(string), string accountType = default(string), string labNumber = default(string), int? status = default(int?), string statusString = default(string), bool selected = default(bool))
        {
            this.AccountId = accountId;
            this.AccountName = accountName;
            this.AccountType = accountType;
            this.LabNumber = labNumber;
            this.Status = status;
            this.StatusString = statusString;
            this.Selected = selected;
        }
        
        /// <summary>
        /// Gets or Sets AccountId
        /// </summary>
        [DataMember(Name = "accountId", EmitDefaultValue = true)]
        public int? AccountId { get; set; }

        /// <summary>
        /// Gets or Sets AccountName
        /// </summary>
        [DataMember(Name = "accountName", EmitDefaultValue = true)]
        public string AccountName { get; set; }

        /// <summary>
        /// Gets or Sets AccountType
        /// </summary>
        [DataMember(Name = "accountType", EmitDefaultValue = true)]
        public string AccountType { get; set; }

        /// <summary>
        /// Gets or Sets LabNumber
        /// </summary>
        [DataMember(Name = "labNumber", EmitDefaultValue = true)]
        public string LabNumber { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public int? Status { get; set; }

        /// <summary>
        /// Gets or Sets StatusString
        /// </summary>
        [DataMember(Name = "statusString", EmitDefaultValue = true)]
        public string StatusString { get; set; }

        /// <summary>
        /// Gets or Sets Selected
        /// </summary>
        [DataMember(Name = "selected", EmitDefaultValue = true)]
        public bool Selected { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SimplifiedAccountDto {\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            sb.Append("  AccountName: ").Append(AccountName).Append("\n");
            sb.Append("  AccountType: ").Append(AccountType).Append("\n");
            sb.Append("  LabNumber: ").Append(LabNumber).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusString: ").Append(StatusString).Append("\n");
            sb.Append("  Selected: ").Append(Selected).Append("\n");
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
            return this.Equals(input as SimplifiedAccountDto);
        }

        /// <summary>
        /// Returns true if SimplifiedAccountDto instances are equal
        /// </summary>
        /// <param name="input">Instance of SimplifiedAccountDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SimplifiedAccountDto input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AccountId == input.AccountId ||
                    (this.AccountId.Equals(input.AccountId))
                ) && 
                (
                    this.AccountName == input.AccountName ||
                    (this.AccountName != null &&
                    this.AccountName.Equals(input.AccountName))
                ) && 
                (
                    this.AccountType == input.AccountType ||
                    (this.AccountType != null &&
                    this.AccountType.Equals(input.AccountType))
                ) && 
                (
                    this.LabNumber == input.LabNumber ||
                    (this.LabNumber != null &&
                    this.LabNumber.Equals(input.LabNumber))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.StatusString == input.StatusString ||
                    (this.StatusString != null &&
                    this.StatusString.Equals(input.StatusString))
                ) && 
                (
                    this.Selected == input.Selected ||
                    (this.Selected.Equals(input.Selected))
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
                if (this.AccountId != null)
                    hashCode = (hashCode * 59) + this.AccountId.GetHashCode();
                if (this.AccountName != null)
                    hashCode = (hashCode * 59) + this.AccountName.GetHashCode();
                if (this.AccountType != null)
                    hashCode = (hashCode * 59) + this.AccountType.GetHashCode();
                if (this.LabNumber != null)
                    hashCode = (hashCode * 59) + this.LabNumber.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.StatusString != null)
                    hashCode = (hashCode * 59) + this.StatusString.GetHashCode();
                hashCode = (hashCode * 59) + this.Selected.GetHashCode();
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
