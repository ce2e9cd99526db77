/*
 * Holds one organisation record as exchanged with the Power Users Portal API, including an
 * InvalidationReason text, and gives it value semantics. The DataContract and DataMember
 * attributes fix the JSON key names. ToJson serializes the instance through Newtonsoft.Json, and
 * ToString builds a readable multi-line dump. Equals compares all thirteen properties field by
 * field, and GetHashCode folds the same properties in the same order, so instances that compare
 * equal also hash equally and work as dictionary keys or set members. Validation through
 * IValidatableObject reports no errors for any instance.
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
    /// LmsInvalidOrgModel
    /// </summary>
    [DataContract(Name = "LmsInvalidOrgModel")]
    [ExcludeFromCodeCoverage]
    public class LmsInvalidOrgModel : IEquatable<LmsInvalidOrgModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsInvalidOrgModel" /> class.
        /// </summary>
        public LmsInvalidOrgModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LmsInvalidOrgModel" /> class.
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="name">name</param>
        /// <param name="description">description</param>
        /// <param name="customerType">customerType</param>
        /// <param name="districtId">districtId</param>
        /// <param name="externalId">externalId</param>
        /// <param name="state">state</param>
        /// <param name="nwea">nwea</param>
        /// <param name="renaissance">renaissance</param>
        /// <param name="scantron">scantron</param>
        /// <param name="tags">tags</param>
        /// <param name="realm">realm</param>
        /// <param name="invalidationReason">invalidationReason</param>
        public LmsInvalidOrgModel(int? id = default(int?), string name = default(string), string description = default(string), string customerType = default(string), int? districtId = default(int?), string externalId = default(string), string state = default(string), bool? nwea = default(bool?), bool? renaissance = default(bool?), bool? scantron = default(bool?), string tags = default(string), string realm = default(string), string invalidationReason = default(string))
        {
            // Every argument is optional and defaults to null, so new LmsInvalidOrgModel(name:
            // "x") leaves the other twelve properties null. The parameterless constructor above
            // gives serializers and object initializers an empty instance to fill instead.
            this.ID = id;
            this.Name = name;
            this.Description = description;
            this.CustomerType = customerType;
            this.DistrictId = districtId;
            this.ExternalId = externalId;
            this.State = state;
            // The three flags are nullable, so null stays distinct from false through equality,
            // hashing and JSON output.
            this.Nwea = nwea;
            this.Renaissance = renaissance;
            this.Scantron = scantron;
            // Tags is a single string rather than a collection, so it is compared and hashed as
            // one whole value.
            this.Tags = tags;
            this.Realm = realm;
            this.InvalidationReason = invalidationReason;
        }
        
        /// <summary>
        /// Gets or Sets ID
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public int? ID { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets CustomerType
        /// </summary>
        [DataMember(Name = "customerType", EmitDefaultValue = true)]
        public string CustomerType { get; set; }

        /// <summary>
        /// Gets or Sets DistrictId
        /// </summary>
        [DataMember(Name = "districtId", EmitDefaultValue = true)]
        public int? DistrictId { get; set; }

        /// <summary>
        /// Gets or Sets ExternalId
        /// </summary>
        [DataMember(Name = "externalId", EmitDefaultValue = true)]
        public string ExternalId { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public string State { get; set; }

        /// <summary>
        /// Gets or Sets Nwea
        /// </summary>
        [DataMember(Name = "nwea", EmitDefaultValue = true)]
        public bool? Nwea { get; set; }

        /// <summary>
        /// Gets or Sets Renaissance
        /// </summary>
        [DataMember(Name = "renaissance", EmitDefaultValue = true)]
        public bool? Renaissance { get; set; }

        /// <summary>
        /// Gets or Sets Scantron
        /// </summary>
        [DataMember(Name = "scantron", EmitDefaultValue = true)]
        public bool? Scantron { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public string Tags { get; set; }

        /// <summary>
        /// Gets or Sets Realm
        /// </summary>
        [DataMember(Name = "realm", EmitDefaultValue = true)]
        public string Realm { get; set; }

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
            // Null properties append nothing, so a record with only ID 7 set prints "  ID: 7"
            // followed by lines such as "  Name: " with an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LmsInvalidOrgModel {\n");
            sb.Append("  ID: ").Append(ID).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  CustomerType: ").Append(CustomerType).Append("\n");
            sb.Append("  DistrictId: ").Append(DistrictId).Append("\n");
            sb.Append("  ExternalId: ").Append(ExternalId).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            // Nullable booleans print as True or False, or as nothing when null.
            sb.Append("  Nwea: ").Append(Nwea).Append("\n");
            sb.Append("  Renaissance: ").Append(Renaissance).Append("\n");
            sb.Append("  Scantron: ").Append(Scantron).Append("\n");
            sb.Append("  Tags: ").Append(Tags).Append("\n");
            sb.Append("  Realm: ").Append(Realm).Append("\n");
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
            // Because the class carries DataContract, Newtonsoft.Json writes only the DataMember
            // properties, under the names given there, such as "id" and "invalidationReason".
            // EmitDefaultValue = true means null properties still appear as explicit nulls.
            // Indented formatting spreads the output over several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument, or an object of any other type, into null, which
            // the typed overload below answers with false.
            return this.Equals(input as LmsInvalidOrgModel);
        }

        /// <summary>
        /// Returns true if LmsInvalidOrgModel instances are equal
        /// </summary>
        /// <param name="input">Instance of LmsInvalidOrgModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LmsInvalidOrgModel input)
        {
            // A null argument is never equal. A non-null instance compared with itself passes
            // every clause below.
            if (input == null)
                return false;

            // Each clause accepts either operator equality or Equals. For the nullable numbers and
            // flags, the == form already treats two nulls as equal. For strings, the != null guard
            // keeps Equals from being called on a null reference. String Equals is ordinal and
            // case-sensitive, so "Ohio" and "ohio" differ. The && chain stops at the first
            // differing property, checked in declaration order.
            return 
                (
                    this.ID == input.ID ||
                    (this.ID.Equals(input.ID))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.CustomerType == input.CustomerType ||
                    (this.CustomerType != null &&
                    this.CustomerType.Equals(input.CustomerType))
                ) && 
                (
                    this.DistrictId == input.DistrictId ||
                    (this.DistrictId.Equals(input.DistrictId))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    this.Nwea == input.Nwea ||
                    (this.Nwea.Equals(input.Nwea))
                ) && 
                (
                    this.Renaissance == input.Renaissance ||
                    (this.Renaissance.Equals(input.Renaissance))
                ) && 
                (
                    this.Scantron == input.Scantron ||
                    (this.Scantron.Equals(input.Scantron))
                ) && 
                (
                    this.Tags == input.Tags ||
                    (this.Tags != null &&
                    this.Tags.Equals(input.Tags))
                ) && 
                (
                    this.Realm == input.Realm ||
                    (this.Realm != null &&
                    this.Realm.Equals(input.Realm))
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
            // Repeated multiplication by 59 passes the int range after a few non-null fields.
            // unchecked makes the arithmetic wrap instead of throwing, even in a build that turns
            // on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 means an instance with every property null hashes to 41. With
                // only ID = 7 set, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in, which keeps the hash
                // consistent with Equals, where two nulls compare equal.
                if (this.ID != null)
                    hashCode = (hashCode * 59) + this.ID.GetHashCode();
                // On .NET Core and later, string hash codes are randomized per process, so hashes
                // of instances with any string set differ between runs and should not be
                // persisted.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.CustomerType != null)
                    hashCode = (hashCode * 59) + this.CustomerType.GetHashCode();
                if (this.DistrictId != null)
                    hashCode = (hashCode * 59) + this.DistrictId.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                if (this.State != null)
                    hashCode = (hashCode * 59) + this.State.GetHashCode();
                // A bool? with a value hashes as the bool itself, 1 for true and 0 for false. So
                // Nwea = false still multiplies the running value by 59, while null leaves it
                // untouched.
                if (this.Nwea != null)
                    hashCode = (hashCode * 59) + this.Nwea.GetHashCode();
                if (this.Renaissance != null)
                    hashCode = (hashCode * 59) + this.Renaissance.GetHashCode();
                if (this.Scantron != null)
                    hashCode = (hashCode * 59) + this.Scantron.GetHashCode();
                if (this.Tags != null)
                    hashCode = (hashCode * 59) + this.Tags.GetHashCode();
                if (this.Realm != null)
                    hashCode = (hashCode * 59) + this.Realm.GetHashCode();
                if (this.InvalidationReason != null)
                    hashCode = (hashCode * 59) + this.InvalidationReason.GetHashCode();
                // The result depends on the order of the if statements above. Reordering them
                // changes the hashes but not equality.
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
            // yield break makes this an iterator that produces an empty sequence. Any caller
            // enumerating the results sees no errors, whatever the property values, including all
            // nulls.
            yield break;
        }
    }
}
