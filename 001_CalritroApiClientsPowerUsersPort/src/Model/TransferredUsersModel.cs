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
    /// Groups per-user transfer results under one audit log entry. The order of entries in
    /// TransferredUsers is significant for equality.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [DataContract(Name = "TransferredUsersModel")]
    public class TransferredUsersModel : IEquatable<TransferredUsersModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransferredUsersModel" /> class.
        /// </summary>
        public TransferredUsersModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransferredUsersModel" /> class.
        /// Initializes a new instance of the <see cref="TransferredUsersModel" />class.
        /// </summary>
        /// <param name="auditLogId">auditLogId.</param>
        /// <param name="transferredUsers">transferredUsers.</param>
        public TransferredUsersModel(int auditLogId = default(int), List<TransferredUserModel> transferredUsers = default(List<TransferredUserModel>))
        {
            this.AuditLogId = auditLogId;
            this.TransferredUsers = transferredUsers;
        }
        
        /// <summary>
        /// Gets or Sets AuditLogId
        /// </summary>
        [DataMember(Name = "auditLogId", EmitDefaultValue = false)]
        public int AuditLogId { get; set; }

        /// <summary>
        /// Gets or Sets TransferredUsers
        /// </summary>
        [DataMember(Name = "transferredUsers", EmitDefaultValue = true)]
        public List<TransferredUserModel> TransferredUsers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TransferredUsersModel {\n");
            sb.Append("  AuditLogId: ").Append(AuditLogId).Append("\n");
            sb.Append("  TransferredUsers: ").Append(TransferredUsers).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // auditLogId is left out of the JSON when it is 0, because its DataMember has
            // EmitDefaultValue set to false. A null TransferredUsers list is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransferredUsersModel);
        }

        /// <summary>
        /// Returns true if TransferredUsersModel instances are equal
        /// </summary>
        /// <param name="input">Instance of TransferredUsersModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransferredUsersModel input)
        {
            if (input == null)
                return false;

            // AuditLogId must match. TransferredUsers must be the same reference, including both
            // null, or hold equal entries in the same order, each compared with
            // TransferredUserModel.Equals. A null list never equals an empty one.
            return 
                (
                    this.AuditLogId == input.AuditLogId ||
                    this.AuditLogId.Equals(input.AuditLogId)
                ) && 
                (
                    this.TransferredUsers == input.TransferredUsers ||
                    this.TransferredUsers != null &&
                    input.TransferredUsers != null &&
                    this.TransferredUsers.SequenceEqual(input.TransferredUsers)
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
                // Example: AuditLogId 7 with a null list gives 41*59+7 = 2426. A list, when
                // present, adds the hash code of each entry in order.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AuditLogId.GetHashCode();
                if (this.TransferredUsers != null)
                    foreach (var transferredUser in this.TransferredUsers)
                        hashCode = hashCode * 59 + (transferredUser == null ? 0 : transferredUser.GetHashCode());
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
            // No checks are made, so this always yields no validation results. The entries in
            // TransferredUsers are not validated from here either.
            yield break;
        }
    }

}
