/*
 * Holds one record of the invalid-orgs result as a data contract whose members serialize under
 * camelCase names, with every property nullable so absent JSON values stay null. The constructor
 * copies its arguments, and the other methods read those public properties. ToString writes a line
 * per field, and ToJson serializes through Newtonsoft, which follows the DataContract and
 * DataMember names. Equals and GetHashCode agree field by field: two nulls count as equal and null
 * fields are skipped in the hash. Validate reports nothing.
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
    /// OdyInvalidOrgModel
    /// </summary>
    [DataContract(Name = "OdyInvalidOrgModel")]
    [ExcludeFromCodeCoverage]
    public class OdyInvalidOrgModel : IEquatable<OdyInvalidOrgModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidOrgModel" /> class.
        /// </summary>
        public OdyInvalidOrgModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="OdyInvalidOrgModel" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="name">name</param>
        /// <param name="odyAccountId">odyAccountId</param>
        /// <param name="distOrgId">distOrgId</param>
        /// <param name="externalId">externalId</param>
        /// <param name="districtId">districtId</param>
        /// <param name="customerType">customerType</param>
        /// <param name="state">state</param>
        /// <param name="tags">tags</param>
        /// <param name="nwea">nwea</param>
        /// <param name="scantron">scantron</param>
        /// <param name="renaissance">renaissance</param>
        /// <param name="serviceEndDate">serviceEndDate</param>
        /// <param name="dateCreated">dateCreated</param>
        /// <param name="invalidationReason">invalidationReason</param>
        public OdyInvalidOrgModel(int? id = default(int?), string name = default(string), int? odyAccountId = default(int?), int? distOrgId = default(int?), string externalId = default(string), int? districtId = default(int?), string customerType = default(string), string state = default(string), string tags = default(string), bool? nwea = default(bool?), bool? scantron = default(bool?), bool? renaissance = default(bool?), DateTimeOffset? serviceEndDate = default(DateTimeOffset?), DateTimeOffset? dateCreated = default(DateTimeOffset?), string invalidationReason = default(string))
        {
            // Every parameter defaults to null, so callers can set any subset by name and the rest
            // stay null; values are stored as given, with no trimming, range checks or copying.
            this.Id = id;
            this.Name = name;
            this.OdyAccountId = odyAccountId;
            this.DistOrgId = distOrgId;
            this.ExternalId = externalId;
            this.DistrictId = districtId;
            this.CustomerType = customerType;
            this.State = state;
            this.Tags = tags;
            // The three flags are bool? rather than bool, so null stays distinct from false in
            // equality, in the hash and in the JSON output.
            this.Nwea = nwea;
            this.Scantron = scantron;
            this.Renaissance = renaissance;
            // Both dates are DateTimeOffset?, so the offset supplied by the caller or the JSON is
            // kept alongside the instant.
            this.ServiceEndDate = serviceEndDate;
            this.DateCreated = dateCreated;
            this.InvalidationReason = invalidationReason;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets OdyAccountId
        /// </summary>
        [DataMember(Name = "odyAccountId", EmitDefaultValue = true)]
        public int? OdyAccountId { get; set; }

        /// <summary>
        /// Gets or Sets DistOrgId
        /// </summary>
        [DataMember(Name = "distOrgId", EmitDefaultValue = true)]
        public int? DistOrgId { get; set; }

        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "externalId", EmitDefaultValue = true)]
        public string ExternalId { get; set; }

        /// <summary>
        /// Gets or Sets DistrictId
        /// </summary>
        [DataMember(Name = "districtId", EmitDefaultValue = true)]
        public int? DistrictId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerType
        /// </summary>
        [DataMember(Name = "customerType", EmitDefaultValue = true)]
        public string CustomerType { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string State { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public string Tags { get; set; }

        /// <summary>
        /// Gets or Sets Nwea
        /// </summary>
        [DataMember(Name = "nwea", EmitDefaultValue = true)]
        public bool? Nwea { get; set; }

        /// <summary>
        /// Gets or Sets Scantron
        /// </summary>
        [DataMember(Name = "scantron", EmitDefaultValue = true)]
        public bool? Scantron { get; set; }

        /// <summary>
        /// Gets or Sets Renaissance
        /// </summary>
        [DataMember(Name = "renaissance", EmitDefaultValue = true)]
        public bool? Renaissance { get; set; }

        /// <summary>
        /// Gets or Sets ServiceEndDate
        /// </summary>
        [DataMember(Name = "serviceEndDate", EmitDefaultValue = true)]
        public DateTimeOffset? ServiceEndDate { get; set; }

        /// <summary>
        /// Gets or Sets DateCreated
        /// </summary>
        [DataMember(Name = "dateCreated", EmitDefaultValue = true)]
        public DateTimeOffset? DateCreated { get; set; }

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
            // Fields appear in declaration order, each on its own line with a two-space indent; a
            // null value appends nothing, so for Id = 7 and Name = null the output holds "  Id: 7"
            // followed by "  Name: " with nothing after the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class OdyInvalidOrgModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  OdyAccountId: ").Append(OdyAccountId).Append("\n");
            sb.Append("  DistOrgId: ").Append(DistOrgId).Append("\n");
            sb.Append("  ExternalId: ").Append(ExternalId).Append("\n");
            sb.Append("  DistrictId: ").Append(DistrictId).Append("\n");
            sb.Append("  CustomerType: ").Append(CustomerType).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            // Booleans print as True or False, and null prints as empty, so the three states of
            // each flag remain distinguishable in the text.
            sb.Append("  Nwea: ").Append(Nwea).Append("\n");
            sb.Append("  Scantron: ").Append(Scantron).Append("\n");
            sb.Append("  Renaissance: ").Append(Renaissance).Append("\n");
            // Dates go through the value's own ToString, so their text follows the current culture
            // and is meant for reading, not for parsing back.
            sb.Append("  ServiceEndDate: ").Append(ServiceEndDate).Append("\n");
            sb.Append("  DateCreated: ").Append(DateCreated).Append("\n");
            sb.Append("  InvalidationReason: ").Append(InvalidationReason).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since EmitDefaultValue is true on every member, null properties are written as
            // explicit JSON nulls instead of being left out, and Indented formatting spreads the
            // output over several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload then answers with false.
            return this.Equals(input as OdyInvalidOrgModel);
        }

        /// <summary>
        /// Returns true if OdyInvalidOrgModel instances are equal
        /// </summary>
        /// <param name="input">Instance of OdyInvalidOrgModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdyInvalidOrgModel input)
        {
            // A null argument is never equal, even when every field of this instance is null.
            if (input == null)
                return false;

            // Each clause passes first on ==, which for strings compares text and for the nullable
            // numbers, flags and dates is true when both sides are null or both hold equal values;
            // the null guards before the string Equals calls keep a null field from throwing. The
            // comparison is exact and case-sensitive for strings, and for the dates DateTimeOffset
            // compares instants, so 10:00 at +02:00 equals 08:00 at +00:00.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.OdyAccountId == input.OdyAccountId ||
                    (this.OdyAccountId.Equals(input.OdyAccountId))
                ) && 
                (
                    this.DistOrgId == input.DistOrgId ||
                    (this.DistOrgId.Equals(input.DistOrgId))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.DistrictId == input.DistrictId ||
                    (this.DistrictId.Equals(input.DistrictId))
                ) && 
                (
                    this.CustomerType == input.CustomerType ||
                    (this.CustomerType != null &&
                    this.CustomerType.Equals(input.CustomerType))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    this.Tags.Equals(input.Tags))
                ) && 
                (
                    this.Nwea == input.Nwea ||
                    (this.Nwea.Equals(input.Nwea))
                ) && 
                (
                    this.Scantron == input.Scantron ||
                    (this.Scantron.Equals(input.Scantron))
                ) && 
                (
                    this.Renaissance == input.Renaissance ||
                    (this.Renaissance.Equals(input.Renaissance))
                ) && 
                (
                    this.ServiceEndDate == input.ServiceEndDate ||
                    (this.ServiceEndDate.Equals(input.ServiceEndDate))
                ) && 
                (
                    this.DateCreated == input.DateCreated ||
                    (this.DateCreated.Equals(input.DateCreated))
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
            // Starts from 41 and, for each non-null field in declaration order, multiplies the
            // running value by 59 and adds that field's hash; equal objects skip the same null
            // fields and so get the same result, keeping this consistent with Equals.
            unchecked // Overflow is fine, just wrap
            {
                // With every field null the result is just 41; with only Id = 1 it is 41 * 59 + 1
                // = 2420.
                int hashCode = 41;
                // For a nullable value type this test is HasValue, so an unset number adds nothing
                // rather than a zero term.
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                // Because skipped fields leave no trace, Id = 5 alone and OdyAccountId = 5 alone
                // both hash to 41 * 59 + 5 = 2424; such collisions are allowed, since Equals still
                // tells them apart.
                if (this.OdyAccountId != null)
                    hashCode = (hashCode * 59) + this.OdyAccountId.GetHashCode();
                if (this.DistOrgId != null)
                    hashCode = (hashCode * 59) + this.DistOrgId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                if (this.DistrictId != null)
                    hashCode = (hashCode * 59) + this.DistrictId.GetHashCode();
                if (this.CustomerType != null)
                    hashCode = (hashCode * 59) + this.CustomerType.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                // A false flag contributes 0 but still multiplies by 59, so false and null give
                // different hashes.
                if (this.Nwea != null)
                    hashCode = (hashCode * 59) + this.Nwea.GetHashCode();
                if (this.Scantron != null)
                    hashCode = (hashCode * 59) + this.Scantron.GetHashCode();
                if (this.Renaissance != null)
                    hashCode = (hashCode * 59) + this.Renaissance.GetHashCode();
                // A DateTimeOffset hashes from its UTC instant, so the two dates that compare
                // equal across different offsets also hash alike.
                if (this.ServiceEndDate != null)
                    hashCode = (hashCode * 59) + this.ServiceEndDate.GetHashCode();
                if (this.DateCreated != null)
                    hashCode = (hashCode * 59) + this.DateCreated.GetHashCode();
                if (this.InvalidationReason != null)
                    hashCode = (hashCode * 59) + this.InvalidationReason.GetHashCode();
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
            // No property carries a validation attribute and this method yields no results, so
            // validating an instance through DataAnnotations reports no errors whatever the field
            // values are.
            yield break;
        }
    }
}
