using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace Calritro.ApiClients.PowerUsersPortalApi.Model
{ 
    /// <summary>
    /// DataModel - TransferredUserModel
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "TransferredUserModel")]
    public class TransferredUserModel : IEquatable<TransferredUserModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransferredUserModel" /> class.
        /// </summary>
        public TransferredUserModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransferredUserModel" /> class.
        /// Initializes a new instance of the <see cref="TransferredUserModel" />class.
        /// </summary>
        /// <param name="userId">userId.</param>
        /// <param name="userName">userName.</param>
        /// <param name="destinationSchoolId">destinationSchoolId.</param>
        /// <param name="sourceSchoolId">sourceSchoolId.</param>
        /// <param name="transferred">transferred.</param>
        public TransferredUserModel(int? userId = default(int?), string userName = default(string), int destinationSchoolId = default(int), int? sourceSchoolId = default(int?), bool transferred = default(bool))
        {
            this.UserId = userId;
            this.UserName = userName;
            this.DestinationSchoolId = destinationSchoolId;
            this.SourceSchoolId = sourceSchoolId;
            this.Transferred = transferred;
        }
        
        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name = "userId", EmitDefaultValue = true)]
        public int? UserId { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or Sets DestinationSchoolId
        /// </summary>
        [DataMember(Name = "destinationSchoolId", EmitDefaultValue = false)]
        public int DestinationSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SourceSchoolId
        /// </summary>
        [DataMember(Name = "sourceSchoolId", EmitDefaultValue = true)]
        public int? SourceSchoolId { get; set; }

        /// <summary>
        /// Gets or Sets Transferred
        /// </summary>
        [DataMember(Name = "transferred", EmitDefaultValue = true)]
        public bool Transferred { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TransferredUserModel {\n");
            sb.Append("  UserId: ").Append(UserId).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  DestinationSchoolId: ").Append(DestinationSchoolId).Append("\n");
            sb.Append("  SourceSchoolId: ").Append(SourceSchoolId).Append("\n");
            sb.Append("  Transferred: ").Append(Transferred).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft uses the DataMember names, so the keys are camelCase. destinationSchoolId
            // is left out when it is 0 because its EmitDefaultValue is false, which includes the
            // constructor default. A null userId, userName or sourceSchoolId is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransferredUserModel);
        }

        /// <summary>
        /// Returns true if TransferredUserModel instances are equal
        /// </summary>
        /// <param name="input">Instance of TransferredUserModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransferredUserModel input)
        {
            // Comparing with null returns false rather than throwing. This also covers
            // Equals(object) with another type, since the "as" cast yields null.
            if (input == null)
                return false;

            // Nullable and string fields match when both are null or both hold equal values. A
            // null on one side only fails. UserName uses ordinal, case-sensitive string equality,
            // so "Ann" and "ann" differ.
            return 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.DestinationSchoolId == input.DestinationSchoolId ||
                    this.DestinationSchoolId.Equals(input.DestinationSchoolId)
                ) && 
                (
                    this.SourceSchoolId == input.SourceSchoolId ||
                    (this.SourceSchoolId != null &&
                    this.SourceSchoolId.Equals(input.SourceSchoolId))
                ) && 
                (
                    this.Transferred == input.Transferred ||
                    this.Transferred.Equals(input.Transferred)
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
                // Null fields are skipped rather than hashed, so equal instances still get equal
                // codes. Example: with every field at its default (nulls, 0, false), the result is
                // (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                hashCode = hashCode * 59 + this.DestinationSchoolId.GetHashCode();
                if (this.SourceSchoolId != null)
                    hashCode = hashCode * 59 + this.SourceSchoolId.GetHashCode();
                hashCode = hashCode * 59 + this.Transferred.GetHashCode();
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
            // No checks are made, so validating this type always succeeds with no results.
            yield break;
        }
    }

}
