/*
 * Holds fifteen nullable values that describe one organization record, and the serializer reads
 * and writes them under the camel-case names given in each DataMember attribute. Both constructors
 * leave every property settable afterwards, so an instance may be partly filled. ToString and
 * ToJson give a text view and an indented JSON view of the same values. Equals and GetHashCode
 * give value equality over all fields, and they agree with each other, so instances can serve as
 * dictionary keys or set members. Validation reports nothing.
 */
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
    /// OwInvalidOrgModel
    /// </summary>
    [DataContract(Name = "OwInvalidOrgModel")]
    [ExcludeFromCodeCoverage]
    public class OwInvalidOrgModel : IEquatable<OwInvalidOrgModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidOrgModel" /> class.
        /// </summary>
        public OwInvalidOrgModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OwInvalidOrgModel" /> class.
        /// </summary>
        /// <param name="customerId">customerId</param>
        /// <param name="customerName">customerName</param>
        /// <param name="accountId">accountId</param>
        /// <param name="crmId">crmId</param>
        /// <param name="schoolId">schoolId</param>
        /// <param name="schoolName">schoolName</param>
        /// <param name="schoolAkaName">schoolAkaName</param>
        /// <param name="dnsName">dnsName</param>
        /// <param name="realmName">realmName</param>
        /// <param name="state">state</param>
        /// <param name="productType">productType</param>
        /// <param name="salesChannelType">salesChannelType</param>
        /// <param name="entitlementQuantity">entitlementQuantity</param>
        /// <param name="shard">shard</param>
        /// <param name="invalidationReason">invalidationReason</param>
        public OwInvalidOrgModel(int? customerId = default(int?), string customerName = default(string), int? accountId = default(int?), string crmId = default(string), int? schoolId = default(int?), string schoolName = default(string), string schoolAkaName = default(string), string dnsName = default(string), string realmName = default(string), string state = default(string), string productType = default(string), string salesChannelType = default(string), int? entitlementQuantity = default(int?), string shard = default(string), string invalidationReason = default(string))
        {
            // Each argument is stored unchanged, with no trimming, checks or defaults beyond null,
            // so new OwInvalidOrgModel(customerId: 5) yields CustomerId 5 and every other property
            // null.
            this.CustomerId = customerId;
            this.CustomerName = customerName;
            this.AccountId = accountId;
            this.CrmId = crmId;
            this.SchoolId = schoolId;
            this.SchoolName = schoolName;
            this.SchoolAkaName = schoolAkaName;
            this.DnsName = dnsName;
            this.RealmName = realmName;
            this.State = state;
            this.ProductType = productType;
            this.SalesChannelType = salesChannelType;
            // The quantity is a nullable int, so an unset quantity stays null and is kept apart
            // from an explicit 0 in equality, hashing and JSON output.
            this.EntitlementQuantity = entitlementQuantity;
            // Shard is kept as a free-form string, and no format is enforced here.
            this.Shard = shard;
            this.InvalidationReason = invalidationReason;
        }
        
        /// <summary>
        /// Gets or Sets CustomerId
        /// </summary>
        [DataMember(Name = "customerId", EmitDefaultValue = true)]
        public int? CustomerId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerName
        /// </summary>
        [DataMember(Name = "customerName", EmitDefaultValue = true)]
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or Sets AccountId
        /// </summary>
        [DataMember(Name = "accountId", EmitDefaultValue = true)]
        public int? AccountId { get; set; }

        /// <summary>
        /// Gets or Sets CrmId
        /// </summary>
        [DataMember(Name = "crmId", EmitDefaultValue = true)]
        public string CrmId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name = "schoolId", EmitDefaultValue = true)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets SchoolName
        /// </summary>
        [DataMember(Name = "schoolName", EmitDefaultValue = true)]
        public string SchoolName { get; set; }

        /// <summary>
        /// Gets or Sets SchoolAkaName
        /// </summary>
        [DataMember(Name = "schoolAkaName", EmitDefaultValue = true)]
        public string SchoolAkaName { get; set; }

        /// <summary>
        /// Gets or Sets DnsName
        /// </summary>
        [DataMember(Name = "dnsName", EmitDefaultValue = true)]
        public string DnsName { get; set; }

        /// <summary>
        /// Gets or Sets RealmName
        /// </summary>
        [DataMember(Name = "realmName", EmitDefaultValue = true)]
        public string RealmName { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string State { get; set; }

        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        [DataMember(Name = "productType", EmitDefaultValue = true)]
        public string ProductType { get; set; }

        /// <summary>
        /// Gets or Sets SalesChannelType
        /// </summary>
        [DataMember(Name = "salesChannelType", EmitDefaultValue = true)]
        public string SalesChannelType { get; set; }

        /// <summary>
        /// Gets or Sets EntitlementQuantity
        /// </summary>
        [DataMember(Name = "entitlementQuantity", EmitDefaultValue = true)]
        public int? EntitlementQuantity { get; set; }

        /// <summary>
        /// Gets or Sets Shard
        /// </summary>
        [DataMember(Name = "shard", EmitDefaultValue = true)]
        public string Shard { get; set; }

        /// <summary>
        /// Gets or Sets InvalidationReason
        /// </summary>
        [DataMember(Name = "invalidationReason", EmitDefaultValue = true)]
        public string InvalidationReason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one property per line in declaration order, and StringBuilder.Append writes
            // nothing for a null value, so an unset CustomerId appears as "  CustomerId: "
            // followed by a newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class OwInvalidOrgModel {\n");
            sb.Append("  CustomerId: ").Append(CustomerId).Append("\n");
            sb.Append("  CustomerName: ").Append(CustomerName).Append("\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            sb.Append("  CrmId: ").Append(CrmId).Append("\n");
            sb.Append("  SchoolId: ").Append(SchoolId).Append("\n");
            sb.Append("  SchoolName: ").Append(SchoolName).Append("\n");
            sb.Append("  SchoolAkaName: ").Append(SchoolAkaName).Append("\n");
            sb.Append("  DnsName: ").Append(DnsName).Append("\n");
            sb.Append("  RealmName: ").Append(RealmName).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  ProductType: ").Append(ProductType).Append("\n");
            sb.Append("  SalesChannelType: ").Append(SalesChannelType).Append("\n");
            // A nullable int is boxed when appended, so a value of 0 prints "0" while null prints
            // nothing, which keeps the two cases distinguishable in the text.
            sb.Append("  EntitlementQuantity: ").Append(EntitlementQuantity).Append("\n");
            sb.Append("  Shard: ").Append(Shard).Append("\n");
            sb.Append("  InvalidationReason: ").Append(InvalidationReason).Append("\n");
            sb.Append("}\n");
            // The result always ends with the closing brace and a newline, so concatenating
            // several outputs keeps each object on its own lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so keys come out as
            // "customerId", "customerName" and so on, and with default settings null properties
            // are written as JSON null rather than omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns null, any other type, or a boxed unrelated object into null,
            // which the typed overload then rejects, so Equals(object) never throws for mismatched
            // input.
            return this.Equals(input as OwInvalidOrgModel);
        }

        /// <summary>
        /// Returns true if OwInvalidOrgModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OwInvalidOrgModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OwInvalidOrgModel input)
        {
            // A null argument is unequal by rule, so x.Equals(null) is false even when every
            // property of x is null.
            if (input == null)
                return false;

            // All fifteen clauses must hold. For strings, == already compares values ordinally, so
            // the Equals fallback only repeats that check and "Abc" differs from "abc". For
            // nullable ints, == treats two nulls as equal and null against 0 as unequal.
            return 
                (
                    this.CustomerId == input.CustomerId ||
                    (this.CustomerId.Equals(input.CustomerId))
                ) && 
                (
                    this.CustomerName == input.CustomerName ||
                    (this.CustomerName != null &&
                    this.CustomerName.Equals(input.CustomerName))
                ) && 
                (
                    this.AccountId == input.AccountId ||
                    (this.AccountId.Equals(input.AccountId))
                ) && 
                (
                    this.CrmId == input.CrmId ||
                    (this.CrmId != null &&
                    this.CrmId.Equals(input.CrmId))
                ) && 
                (
                    this.SchoolId == input.SchoolId ||
                    (this.SchoolId.Equals(input.SchoolId))
                ) && 
                (
                    this.SchoolName == input.SchoolName ||
                    (this.SchoolName != null &&
                    this.SchoolName.Equals(input.SchoolName))
                ) && 
                (
                    this.SchoolAkaName == input.SchoolAkaName ||
                    (this.SchoolAkaName != null &&
                    this.SchoolAkaName.Equals(input.SchoolAkaName))
                ) && 
                (
                    this.DnsName == input.DnsName ||
                    (this.DnsName != null &&
                    this.DnsName.Equals(input.DnsName))
                ) && 
                (
                    this.RealmName == input.RealmName ||
                    (this.RealmName != null &&
                    this.RealmName.Equals(input.RealmName))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.ProductType == input.ProductType ||
                    (this.ProductType != null &&
                    this.ProductType.Equals(input.ProductType))
                ) && 
                (
                    this.SalesChannelType == input.SalesChannelType ||
                    (this.SalesChannelType != null &&
                    this.SalesChannelType.Equals(input.SalesChannelType))
                ) && 
                (
                    this.EntitlementQuantity == input.EntitlementQuantity ||
                    (this.EntitlementQuantity.Equals(input.EntitlementQuantity))
                ) && 
                (
                    this.Shard == input.Shard ||
                    (this.Shard != null &&
                    this.Shard.Equals(input.Shard))
                ) && 
                (
                    this.InvalidationReason == input.InvalidationReason ||
                    (this.InvalidationReason != null &&
                    this.InvalidationReason.Equals(input.InvalidationReason))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product overflows quickly with fifteen fields, and unchecked makes it
            // wrap silently even if the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and for each non-null field multiplies by 59 and adds that field's
                // hash. For example, with only CustomerId = 1 set, the result is 41 * 59 + 1 =
                // 2420.
                int hashCode = 41;
                // Null fields are skipped entirely, so a null field adds nothing. Two objects that
                // differ only in which field is null can therefore collide, but equal objects
                // always hash equally.
                if (this.CustomerId != null)
                    hashCode = (hashCode * 59) + this.CustomerId.GetHashCode();
                // String hash codes in .NET Core are randomized per process, so this value is only
                // meaningful within one run and should not be stored or sent elsewhere.
                if (this.CustomerName != null)
                    hashCode = (hashCode * 59) + this.CustomerName.GetHashCode();
                if (this.AccountId != null)
                    hashCode = (hashCode * 59) + this.AccountId.GetHashCode();
                if (this.CrmId != null)
                    hashCode = (hashCode * 59) + this.CrmId.GetHashCode();
                if (this.SchoolId != null)
                    hashCode = (hashCode * 59) + this.SchoolId.GetHashCode();
                if (this.SchoolName != null)
                    hashCode = (hashCode * 59) + this.SchoolName.GetHashCode();
                if (this.SchoolAkaName != null)
                    hashCode = (hashCode * 59) + this.SchoolAkaName.GetHashCode();
                if (this.DnsName != null)
                    hashCode = (hashCode * 59) + this.DnsName.GetHashCode();
                if (this.RealmName != null)
                    hashCode = (hashCode * 59) + this.RealmName.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.ProductType != null)
                    hashCode = (hashCode * 59) + this.ProductType.GetHashCode();
                if (this.SalesChannelType != null)
                    hashCode = (hashCode * 59) + this.SalesChannelType.GetHashCode();
                // The field order here must match across instances for equal objects to give equal
                // hashes, and it mirrors the order used by Equals.
                if (this.EntitlementQuantity != null)
                    hashCode = (hashCode * 59) + this.EntitlementQuantity.GetHashCode();
                if (this.Shard != null)
                    hashCode = (hashCode * 59) + this.Shard.GetHashCode();
                if (this.InvalidationReason != null)
                    hashCode = (hashCode * 59) + this.InvalidationReason.GetHashCode();
                // The hash depends on mutable properties, so changing any of them after the object
                // has been placed in a hash-based collection makes it unfindable there.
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
            // The iterator yields nothing, so DataAnnotations validation of this object adds no
            // errors, and any combination of values, including all nulls, passes.
            yield break;
        }
    }
}
